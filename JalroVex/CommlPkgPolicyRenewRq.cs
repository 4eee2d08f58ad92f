/*
 * Holds one request element and its child elements as fields, for reading and writing through the
 * base class and the attributes on the properties. Init gives every instance the same starting
 * shape. RqUID is an empty string, TransactionRequestDt and CommlPolicy are fresh objects, each
 * repeating child has an empty collection, and every other single child is null. Clone builds a
 * new instance through the named constructor and copies each child by calling that child's own
 * Clone, so the copy shares no child objects with the source. Single-child setters either accept
 * null to drop the element or pass the value through Throw_IfPropertyIsNull first. Collection
 * properties are get-only and are edited in place.
 */
namespace JalroVex
{
    /// <summary>
    /// The fields, Init, Clone and the properties all list the children in the same order. A new
    /// child should be added at the matching position in all four places, and in Clone as well, or
    /// copies will silently lack it.
    /// </summary>
    public class CommlPkgPolicyRenewRq : XmlCommonBase
    {
        /// <summary>
        /// Only the RqUID setter collapses whitespace and runs the restriction check, so a direct
        /// write to this field from a subclass skips both.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// This field is typed by the IOpenEnum interface rather than a concrete class. Clone
        /// therefore casts the copy back to IOpenEnum, and the setter renames whatever object is
        /// stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created in Init and never reassigned elsewhere in this class. The
        /// properties hand out these same instances, and Clone appends to the copy's instances
        /// instead of replacing them.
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
        protected XmlObjectCollection<MiscParty> m_MiscParty;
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
        /// Uses the class name as the element name. Init runs after _elementName is set, so every
        /// field starts from the defaults below.
        /// </summary>
        public CommlPkgPolicyRenewRq() { 
            _elementName = "CommlPkgPolicyRenewRq";
            Init();
        }
        /// <summary>
        /// Lets the same type carry another element name. Clone calls this overload with the
        /// source's _elementName, so a copy keeps the source's name.
        /// </summary>
        public CommlPkgPolicyRenewRq(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state and does not call base.Init. Because Clone
        /// relies on this method leaving every collection empty, any change here also changes what
        /// a copy starts from.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null, so reading it on a fresh object never
            // yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt and CommlPolicy start as new objects named for their element,
            // so a fresh request already holds them. CurCd starts null even though its setter will
            // not store null, so it has no value until a caller assigns one.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection gets its element name, an empty namespace string, two numbers and
            // false. All of them pass 0 and -1 except Location.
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
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection given 1 rather than 0 as its third argument; its
            // remaining arguments match the others.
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
        /// The copy comes from the named constructor, so Init has already given it defaults and
        /// empty collections, and each field is then overwritten or appended to. Single children
        /// are first set to null, then replaced by a clone only when the source holds one. A null
        /// in the source therefore stays null in the copy instead of keeping the default that Init
        /// made. Collections are not cleared first, so the loops depend on Init leaving them empty.
        /// </summary>
        public override System.Object Clone()
        {
            CommlPkgPolicyRenewRq o = new CommlPkgPolicyRenewRq(_elementName);
            // Strings are immutable in C#, so copying the reference gives an independent value.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // This discards the fresh TransactionRequestDt that Init created. Without it, a source
            // holding null here would yield a copy holding Init's default object instead.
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
                // The clone is cast to the interface, so the copy's concrete type is whatever the
                // stored object's Clone returns.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Worked case: a source with two CodeList items gives a copy with exactly two cloned
            // items, because Init left the copy's list empty. If the list were not empty, the
            // items would be doubled.
            foreach (CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item_1 in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item_1.Clone());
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
            foreach (ModInfo item_2 in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)item_2.Clone());
            }
            foreach (Producer item_3 in this.m_Producer)
            {
                o.m_Producer.Add((Producer)item_3.Clone());
            }
            foreach (InsuredOrPrincipal item_4 in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_4.Clone());
            }
            foreach (MiscParty item_5 in this.m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)item_5.Clone());
            }
            // Like TransactionRequestDt, this overwrites Init's fresh CommlPolicy, so the copy
            // mirrors the source even when the source's field is null.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }
            // The copy's Location collection was built by Init with the same arguments as the
            // source's, including the 1. The items are only appended here.
            foreach (Location item_6 in this.m_Location)
            {
                o.m_Location.Add((Location)item_6.Clone());
            }
            foreach (CommlSubLocation item_7 in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)item_7.Clone());
            }
            o.m_CommlPropertyLineBusiness = null;
            if (this.m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (this.m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
            }
            // Each auto line item is cloned separately, so later edits to a source item do not
            // reach the copy, and edits to the copy do not reach the source.
            foreach (CommlAutoLineBusiness item_8 in this.m_CommlAutoLineBusiness)
            {
                o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)item_8.Clone());
            }
            o.m_CrimeLineBusiness = null;
            if (this.m_CrimeLineBusiness != null)
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness)this.m_CrimeLineBusiness.Clone();
            }
            o.m_BoilerMachineryLineBusiness = null;
            if (this.m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
            }
            o.m_EDPLineBusiness = null;
            if (this.m_EDPLineBusiness != null)
            {
                o.m_EDPLineBusiness = (EDPLineBusiness)this.m_EDPLineBusiness.Clone();
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if (this.m_CommlUmbrellaLineBusiness != null)
            {
                o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlInlandMarineLineBusiness item_9 in this.m_CommlInlandMarineLineBusiness)
            {
                o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)item_9.Clone());
            }
            foreach (EPLILineBusiness item_10 in this.m_EPLILineBusiness)
            {
                o.m_EPLILineBusiness.Add((EPLILineBusiness)item_10.Clone());
            }
            foreach (ErrorsAndOmissionsLineBusiness item_11 in this.m_ErrorsAndOmissionsLineBusiness)
            {
                o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)item_11.Clone());
            }
            foreach (RemarkText item_12 in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item_12.Clone());
            }
            foreach (FileAttachmentInfo item_13 in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_13.Clone());
            }
            // Returned as System.Object, so callers cast it back to CommlPkgPolicyRenewRq.
            return o;
        }

        /// <summary>
        /// Returns an empty string, the same empty namespace passed to every collection in Init.
        /// </summary>
        protected override string TargetNamespace { get { return "";} }
        /// <summary>
        /// Unlike the child-object properties below, this property carries no element-info
        /// attribute.
        /// </summary>
        public string RqUID
        { 
            get { return m_RqUID;  }
            set 
            {
                // Whitespace is collapsed before the check, so CheckElementRestriction sees the
                // normalized text and the field stores it. The check is called with 0 as its first
                // argument. If it throws, the old value stays, because the assignment comes last.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// The attribute records the element name, an empty namespace, the element kind and the
        /// ItemIdInfo type for this optional child.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { 
            get { return m_ItemIdInfo;  }
            set 
            {
                // Passing null clears this element. Both branches store the given value as is,
                // without copying, so the caller and this object share it. The optional setters
                // that follow work the same way.
                if (value == null) 
                { m_ItemIdInfo = null; return;}
                m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// The final false in this attribute is where it differs from the one on CommlPolicy, which
        /// passes true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        { 
            get { return m_TransactionRequestDt;  }
            set 
            { 
                // The value is stored only if Throw_IfPropertyIsNull returns normally. Unlike the
                // setters around it, this one does not take null as a way to drop the element.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        { 
            get { return m_TransactionEffectiveDt;  }
            set 
            {
                if (value == null) 
                { m_TransactionEffectiveDt = null; return;}
                m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Instead of a concrete type, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject member, which fits a field typed by an interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { 
            get { return m_CurCd;  }
            set 
            { 
                Throw_IfPropertyIsNull(value, "CurCd");
                
                if (value != null)
                {
                    // Calls SetElementName on the value's GetBase result with "CurCd" before
                    // storing it. No copy is made, so that call works on the caller's own object
                    // even if the caller built it under another element name.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only: the collection created in Init is returned itself, so callers add or remove
        /// items on it directly and cannot swap it for another instance.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        { 
            get { return m_CodeList;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        { 
            get { return m_ConversionRate;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { 
            get { return m_RENTADEXEditVersionApplied;  }
            set 
            {
                if (value == null) 
                { m_RENTADEXEditVersionApplied = null; return;}
                m_RENTADEXEditVersionApplied = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        { 
            get { return m_BroadLOBCd;  }
            set 
            {
                if (value == null) 
                { m_BroadLOBCd = null; return;}
                m_BroadLOBCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { 
            get { return m_ACORDStandardVersionCd;  }
            set 
            {
                if (value == null) 
                { m_ACORDStandardVersionCd = null; return;}
                m_ACORDStandardVersionCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        { 
            get { return m_PendManualProcessingInd;  }
            set 
            {
                if (value == null) 
                { m_PendManualProcessingInd = null; return;}
                m_PendManualProcessingInd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        { 
            get { return m_AppetiteRequestInd;  }
            set 
            {
                if (value == null) 
                { m_AppetiteRequestInd = null; return;}
                m_AppetiteRequestInd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        { 
            get { return m_FormsRequestedCd;  }
            set 
            {
                if (value == null) 
                { m_FormsRequestedCd = null; return;}
                m_FormsRequestedCd = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        { 
            get { return m_SaveIndicationCd;  }
            set 
            {
                if (value == null) 
                { m_SaveIndicationCd = null; return;}
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Like CodeList, this collection starts empty and is filled in place by callers, and item
        /// by item by Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        { 
            get { return m_ModInfo;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        { 
            get { return m_Producer;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        { 
            get { return m_InsuredOrPrincipal;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        { 
            get { return m_MiscParty;  }
        }
        /// <summary>
        /// Guarded the same way as TransactionRequestDt, so after construction this property holds
        /// a CommlPolicy unless a subclass writes null to the field directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        { 
            get { return m_CommlPolicy;  }
            set 
            { 
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// This is the collection Init built with 1 as its third argument, unlike every other
        /// collection here. It still starts empty, so callers add Location items themselves.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        { 
            get { return m_Location;  }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        { 
            get { return m_CommlSubLocation;  }
        }
        /// <summary>
        /// This property and the line-of-business properties after it, down to
        /// ErrorsAndOmissionsLineBusiness, carry no element-info attribute. Their getters and
        /// setters follow the same patterns as the attributed ones.
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        { 
            get { return m_CommlPropertyLineBusiness;  }
            set 
            {
                // As with the attributed optional children, null drops this line, and any other
                // value is kept by reference without copying.
                if (value == null) 
                { m_CommlPropertyLineBusiness = null; return;}
                m_CommlPropertyLineBusiness = value;
            }
        }
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        { 
            get { return m_GeneralLiabilityLineBusiness;  }
            set 
            {
                if (value == null) 
                { m_GeneralLiabilityLineBusiness = null; return;}
                m_GeneralLiabilityLineBusiness = value;
            }
        }
        /// <summary>
        /// Get-only like the other collections: auto lines are added to the instance Init created,
        /// and Clone copies each one.
        /// </summary>
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
        { 
            get { return m_CommlAutoLineBusiness;  }
        }
        public CrimeLineBusiness CrimeLineBusiness
        { 
            get { return m_CrimeLineBusiness;  }
            set 
            {
                if (value == null) 
                { m_CrimeLineBusiness = null; return;}
                m_CrimeLineBusiness = value;
            }
        }
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        { 
            get { return m_BoilerMachineryLineBusiness;  }
            set 
            {
                if (value == null) 
                { m_BoilerMachineryLineBusiness = null; return;}
                m_BoilerMachineryLineBusiness = value;
            }
        }
        public EDPLineBusiness EDPLineBusiness
        { 
            get { return m_EDPLineBusiness;  }
            set 
            {
                if (value == null) 
                { m_EDPLineBusiness = null; return;}
                m_EDPLineBusiness = value;
            }
        }
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        { 
            get { return m_CommlUmbrellaLineBusiness;  }
            set 
            {
                if (value == null) 
                { m_CommlUmbrellaLineBusiness = null; return;}
                m_CommlUmbrellaLineBusiness = value;
            }
        }
        /// <summary>
        /// Inland marine lines repeat, unlike the single property, crime, boiler, EDP and umbrella
        /// lines above, so they are held in a collection.
        /// </summary>
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
        { 
            get { return m_CommlInlandMarineLineBusiness;  }
        }
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
        { 
            get { return m_EPLILineBusiness;  }
        }
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
        { 
            get { return m_ErrorsAndOmissionsLineBusiness;  }
        }
        /// <summary>
        /// RemarkText entries are appended in place; Clone copies each one separately.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        { 
            get { return m_RemarkText;  }
        }
        /// <summary>
        /// FileAttachmentInfo entries are appended in place and are the last children copied by
        /// Clone.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        { 
            get { return m_FileAttachmentInfo;  }
        }
        /// <summary>
        /// Returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        /// <summary>
        /// Returns this object typed as the library base class. The CurCd setter calls GetBase on
        /// an IOpenEnum value to get the object it passes to SetElementName, and this override
        /// supplies the same kind of result for this class.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;}
    }
}

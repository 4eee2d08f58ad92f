/*
 * Models one line-of-business XML element as an ordered set of child elements plus an optional id
 * attribute. Init gives it a fresh LOBCd, leaves each single optional child null and gives each
 * repeating child an empty collection, so a new object holds only that one code. Single children
 * are replaced through setters, and repeating children are edited through getter-only collections.
 * IOpenEnum-typed children are renamed to their property's tag when assigned. Clone rebuilds the
 * tree by cloning each non-null child and each collection item into the new object's own
 * collections.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class HomeLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        
        protected LOBCd m_LOBCd;
        
        protected LOBSubCd m_LOBSubCd;
        
        /// <summary>
        /// Four children are typed by interface rather than class: this one, m_CompanyProductCd,
        /// m_PMACd and m_HazardGradeCd. Any IOpenEnum, such as a HeatingAndCooling, can be stored
        /// in them, and their setters rename the stored object.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        
        protected IOpenEnum m_CompanyProductCd;
        
        protected CurrentTermAmt m_CurrentTermAmt;
        
        protected NetChangeAmt m_NetChangeAmt;
        
        protected WrittenAmt m_WrittenAmt;
        
        protected GroupId m_GroupId;
        
        protected IOpenEnum m_PMACd;
        
        protected RateEffectiveDt m_RateEffectiveDt;
        
        /// <summary>
        /// Collection fields are created in Init and never reassigned in this class, because their
        /// properties have no setter. Clone relies on this by filling the new object's existing
        /// collections.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        
        protected MinPremInd m_MinPremInd;
        
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        
        protected IOpenEnum m_HazardGradeCd;
        
        protected MinPremAmt m_MinPremAmt;
        
        /// <summary>
        /// m_IsValidId records whether the id attribute is present, and m_Id is meaningful only
        /// while that flag is true.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected XmlObjectCollection<Dwell> m_Dwell;
        
        protected XmlObjectCollection<ResidenceBusiness> m_ResidenceBusiness;
        
        protected XmlObjectCollection<Coverage> m_Coverage;
        
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        
        protected XmlObjectCollection<PersVeh> m_PersVeh;
        
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        
        protected ContinuousInsuranceCd m_ContinuousInsuranceCd;
        
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        
        public HomeLineBusiness_Type()
        {
            // The default tag is the type name. Clone uses the name-taking constructor instead, so
            // a copy keeps the source's tag whatever it was created with.
            this._elementName = "HomeLineBusiness_Type";
            this.Init();
        }
        
        public HomeLineBusiness_Type(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Init runs from both constructors, so every construction also writes 0 into the
            // static Registration field that the other classes here share.
            Registration.iRegistrationIndicator = 0;
            // LOBCd is the only single child created here instead of being left null, and it gets
            // the tag LOBCd through its name-taking constructor.
            this.m_LOBCd = new LOBCd("LOBCd");
            this.m_LOBSubCd = null;
            this.m_OBVERELCd = null;
            this.m_CompanyProductCd = null;
            this.m_CurrentTermAmt = null;
            this.m_NetChangeAmt = null;
            this.m_WrittenAmt = null;
            this.m_GroupId = null;
            this.m_PMACd = null;
            this.m_RateEffectiveDt = null;
            // Each collection gets its tag and an empty namespace, matching the empty strings
            // returned by TargetNamespace and Namespace.
            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            this.m_MinPremInd = null;
            this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            this.m_HazardGradeCd = null;
            this.m_MinPremAmt = null;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Dwell is the only collection built with 1 as the third argument; every other
            // collection here gets 0.
            this.m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 1, -1, false);
            this.m_ResidenceBusiness = new XmlObjectCollection<ResidenceBusiness>("ResidenceBusiness", "", 0, -1, false);
            this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            this.m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            this.m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            this.m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            this.m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            this.m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            this.m_ContinuousInsuranceCd = null;
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new object's Init has already built a LOBCd and empty collections. The steps
            // below overwrite the single children and append to those collections, so the copy
            // ends with the same item counts and order.
            HomeLineBusiness_Type o = new HomeLineBusiness_Type(this._elementName);
            // Setting the field to null first means a source without LOBCd does not leave the
            // clone holding the fresh LOBCd from Init.
            o.m_LOBCd = null;
            if ((null != this.m_LOBCd))
            {
                // Each child is cloned rather than shared, so later edits to the copy's child
                // objects go to separate instances.
                o.m_LOBCd = ((LOBCd)(this.m_LOBCd.Clone()));
            }
            o.m_LOBSubCd = null;
            if ((null != this.m_LOBSubCd))
            {
                o.m_LOBSubCd = ((LOBSubCd)(this.m_LOBSubCd.Clone()));
            }
            o.m_OBVERELCd = null;
            if ((null != this.m_OBVERELCd))
            {
                // The clone is written straight to the field and bypasses the OBVERELCd setter, so
                // SetElementName is not called. The copy keeps whatever element name the child's
                // own Clone gives it.
                o.m_OBVERELCd = ((IOpenEnum)(this.m_OBVERELCd.Clone()));
            }
            o.m_CompanyProductCd = null;
            if ((null != this.m_CompanyProductCd))
            {
                o.m_CompanyProductCd = ((IOpenEnum)(this.m_CompanyProductCd.Clone()));
            }
            o.m_CurrentTermAmt = null;
            if ((null != this.m_CurrentTermAmt))
            {
                o.m_CurrentTermAmt = ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
            }
            o.m_NetChangeAmt = null;
            if ((null != this.m_NetChangeAmt))
            {
                o.m_NetChangeAmt = ((NetChangeAmt)(this.m_NetChangeAmt.Clone()));
            }
            o.m_WrittenAmt = null;
            if ((null != this.m_WrittenAmt))
            {
                o.m_WrittenAmt = ((WrittenAmt)(this.m_WrittenAmt.Clone()));
            }
            o.m_GroupId = null;
            if ((null != this.m_GroupId))
            {
                o.m_GroupId = ((GroupId)(this.m_GroupId.Clone()));
            }
            o.m_PMACd = null;
            if ((null != this.m_PMACd))
            {
                o.m_PMACd = ((IOpenEnum)(this.m_PMACd.Clone()));
            }
            o.m_RateEffectiveDt = null;
            if ((null != this.m_RateEffectiveDt))
            {
                o.m_RateEffectiveDt = ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
            }
            // Items are appended in source order. An empty source collection leaves the clone's
            // collection as Init created it.
            foreach (AdditionalInterest item in this.m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add(((AdditionalInterest)(item.Clone())));
            }
            o.m_MinPremInd = null;
            if ((null != this.m_MinPremInd))
            {
                o.m_MinPremInd = ((MinPremInd)(this.m_MinPremInd.Clone()));
            }
            // AuditInfo is copied at the same point it holds in the field list. Each step writes a
            // different field, so the order of these steps does not change the result.
            foreach (AuditInfo item in this.m_AuditInfo)
            {
                o.m_AuditInfo.Add(((AuditInfo)(item.Clone())));
            }
            o.m_HazardGradeCd = null;
            if ((null != this.m_HazardGradeCd))
            {
                o.m_HazardGradeCd = ((IOpenEnum)(this.m_HazardGradeCd.Clone()));
            }
            o.m_MinPremAmt = null;
            if ((null != this.m_MinPremAmt))
            {
                o.m_MinPremAmt = ((MinPremAmt)(this.m_MinPremAmt.Clone()));
            }
            // Strings are immutable, so copying the reference is enough. The flag travels with it,
            // so the clone's Id getter throws exactly when the source's would.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Dwell items go one by one into the collection Init built with 1 as its third
            // argument. A source with no Dwell items leaves the clone's collection empty too.
            foreach (Dwell item in this.m_Dwell)
            {
                o.m_Dwell.Add(((Dwell)(item.Clone())));
            }
            foreach (ResidenceBusiness item in this.m_ResidenceBusiness)
            {
                o.m_ResidenceBusiness.Add(((ResidenceBusiness)(item.Clone())));
            }
            foreach (Coverage item in this.m_Coverage)
            {
                o.m_Coverage.Add(((Coverage)(item.Clone())));
            }
            foreach (PersDriver item in this.m_PersDriver)
            {
                o.m_PersDriver.Add(((PersDriver)(item.Clone())));
            }
            foreach (PersVeh item in this.m_PersVeh)
            {
                o.m_PersVeh.Add(((PersVeh)(item.Clone())));
            }
            foreach (PropertySchedule item in this.m_PropertySchedule)
            {
                o.m_PropertySchedule.Add(((PropertySchedule)(item.Clone())));
            }
            foreach (Watercraft item in this.m_Watercraft)
            {
                o.m_Watercraft.Add(((Watercraft)(item.Clone())));
            }
            foreach (WatercraftAccessory item in this.m_WatercraftAccessory)
            {
                o.m_WatercraftAccessory.Add(((WatercraftAccessory)(item.Clone())));
            }
            o.m_ContinuousInsuranceCd = null;
            if ((null != this.m_ContinuousInsuranceCd))
            {
                o.m_ContinuousInsuranceCd = ((ContinuousInsuranceCd)(this.m_ContinuousInsuranceCd.Clone()));
            }
            foreach (QuestionAnswer item in this.m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add(((QuestionAnswer)(item.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Returns an empty string, in line with the empty namespace argument given to every
        /// child's metadata attribute and collection.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Unlike the other single-child setters, this one has no null branch and passes value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return this.m_LOBCd;
            }
            set
            {
                // The setter stores the given instance itself, so later edits made through the
                // caller's reference show up in this object. The same holds for every setter
                // below.
                this.Throw_IfPropertyIsNull(value, "LOBCd");
                this.m_LOBCd = value;
            }
        }
        
        /// <summary>
        /// The class-typed optional properties pass their own class as the type argument, while the
        /// interface-typed ones pass ClassFactory and a method name instead.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return this.m_LOBSubCd;
            }
            set
            {
                // Assigning null clears the child, as in every class-typed optional setter below.
                // These setters leave the element name untouched.
                if ((null == value))
                {
                    this.m_LOBSubCd = null;
                    return;
                }
                this.m_LOBSubCd = value;
            }
        }
        
        /// <summary>
        /// OBVERELCd is declared by interface, so the attribute names a factory method to build the
        /// concrete object when reading XML.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return this.m_OBVERELCd;
            }
            set
            {
                // The null branch returns before GetBase is reached, which would otherwise be
                // called on null. Clearing the property does not rename the object it held.
                if ((null == value))
                {
                    this.m_OBVERELCd = null;
                    return;
                }
                this.m_OBVERELCd = value;
                // The assigned object may carry its own element name. Renaming it to OBVERELCd keeps
                // it written under this property's tag. The object itself is renamed, so sharing
                // one instance between two properties leaves it with the last name set.
                this.SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return this.m_CompanyProductCd;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CompanyProductCd = null;
                    return;
                }
                this.m_CompanyProductCd = value;
                // Same renaming as OBVERELCd, so the value is written as CompanyProductCd whatever it
                // was created as.
                this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return this.m_CurrentTermAmt;
            }
            set
            {
                if ((null == value))
                {
                    this.m_CurrentTermAmt = null;
                    return;
                }
                this.m_CurrentTermAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return this.m_NetChangeAmt;
            }
            set
            {
                if ((null == value))
                {
                    this.m_NetChangeAmt = null;
                    return;
                }
                this.m_NetChangeAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return this.m_WrittenAmt;
            }
            set
            {
                if ((null == value))
                {
                    this.m_WrittenAmt = null;
                    return;
                }
                this.m_WrittenAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Normal, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return this.m_GroupId;
            }
            set
            {
                if ((null == value))
                {
                    this.m_GroupId = null;
                    return;
                }
                this.m_GroupId = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return this.m_PMACd;
            }
            set
            {
                // For example, assigning a HeatingAndCooling made with the default constructor
                // stores it and then renames it from HeatingAndCooling to PMACd. Assigning null
                // afterwards only drops the reference, and the object keeps the name PMACd.
                if ((null == value))
                {
                    this.m_PMACd = null;
                    return;
                }
                this.m_PMACd = value;
                this.SetElementName(value.GetBase(), "PMACd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return this.m_RateEffectiveDt;
            }
            set
            {
                if ((null == value))
                {
                    this.m_RateEffectiveDt = null;
                    return;
                }
                this.m_RateEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The property is getter only, so callers add or remove items on the returned collection,
        /// which is the same instance Init created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return this.m_AdditionalInterest;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Normal, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return this.m_MinPremInd;
            }
            set
            {
                if ((null == value))
                {
                    this.m_MinPremInd = null;
                    return;
                }
                this.m_MinPremInd = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return this.m_AuditInfo;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return this.m_HazardGradeCd;
            }
            set
            {
                if ((null == value))
                {
                    this.m_HazardGradeCd = null;
                    return;
                }
                this.m_HazardGradeCd = value;
                // The rename happens after the field is stored, so the getter returns the same
                // object, now carrying the tag HazardGradeCd.
                this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return this.m_MinPremAmt;
            }
            set
            {
                if ((null == value))
                {
                    this.m_MinPremAmt = null;
                    return;
                }
                this.m_MinPremAmt = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlId, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The id attribute follows the same rules as in HeatingAndCooling: reading it
                // throws until IsValidId is true.
                if ((false == this.m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Collapsing happens after the restriction check, so " A1 " is checked as given
                // and stored as "A1".
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // For example, with IsValidId false, setting it true runs Id = "", which marks the
                // id valid with empty text. Setting it back to false runs Id = "" again and then
                // clears the flag, so any earlier id text is lost.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The collection is returned by reference like the others, so Dwell items are added to
        /// this instance because no setter exists to swap in another collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get
            {
                return this.m_Dwell;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ResidenceBusiness", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ResidenceBusiness> ResidenceBusiness
        {
            get
            {
                return this.m_ResidenceBusiness;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get
            {
                return this.m_Coverage;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return this.m_PersDriver;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<PersVeh> PersVeh
        {
            get
            {
                return this.m_PersVeh;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return this.m_PropertySchedule;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get
            {
                return this.m_Watercraft;
            }
        }
        
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get
            {
                return this.m_WatercraftAccessory;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ContinuousInsuranceCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ContinuousInsuranceCd))]
        public ContinuousInsuranceCd ContinuousInsuranceCd
        {
            get
            {
                return this.m_ContinuousInsuranceCd;
            }
            set
            {
                // The class-typed optional setters, this one included, store the object without
                // renaming it, so it keeps the element name it was created with, such as the tag
                // passed to its constructor.
                if ((null == value))
                {
                    this.m_ContinuousInsuranceCd = null;
                    return;
                }
                this.m_ContinuousInsuranceCd = value;
            }
        }
        
        /// <summary>
        /// Like the other collections, it starts empty from Init and gains items only through calls
        /// on this returned instance or through Clone.
        /// </summary>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return this.m_QuestionAnswer;
            }
        }
        
        /// <summary>
        /// Returns an empty string, the same as TargetNamespace, just as the other element classes
        /// here do.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself. The setters above use an IOpenEnum child's GetBase in the
        /// same way to reach the object that SetElementName renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

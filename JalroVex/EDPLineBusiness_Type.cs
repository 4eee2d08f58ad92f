/*
 * Holds one line-of-business record for an XML data binding: a mandatory LOBCd element, a run of
 * optional single-valued elements, several repeating element collections and an optional id
 * attribute. Init puts every member into a known starting state: LOBCd gets a fresh object, the
 * optional elements are null and each collection is empty. Both constructors call Init after
 * recording the element name. Clone walks the same members, cloning each non-null element and
 * every collection item into a new instance built with the same element name. The four open-enum
 * setters rename the assigned value to their own element name, and reading Id requires the paired
 * IsValidId flag to be true.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
    
    
    
    
    /// <summary>
    /// The class attribute names the element "EDPLineBusiness_Type" with an empty namespace and a
    /// sequence group, matching the default element name set by the parameterless constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GroupSeq, XmlObjectBase.XmlElementType.Std, "EDPLineBusiness_Type", "", true, true, ConversionType.None, null, false)]
    public class EDPLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
    {
        
        /// <summary>
        /// Mandatory element: Init always gives it a fresh LOBCd named "LOBCd", so a new instance
        /// never starts with it null, and its setter passes null values to Throw_IfPropertyIsNull.
        /// </summary>
        protected LOBCd m_LOBCd;
        
        /// <summary>
        /// Optional single elements such as this one start null and stay null while absent; Clone
        /// copies them only when they are non-null.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete type; the property attribute
        /// names ClassFactory and its IOpenEnumCreateObject method for this element.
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
        /// Repeating elements live in collections created once in Init; no setter replaces them, so
        /// callers add and remove items through the getter.
        /// </summary>
        protected XmlObjectCollection <AdditionalInterest> m_AdditionalInterest;
        
        protected MinPremInd m_MinPremInd;
        
        protected XmlObjectCollection <AuditInfo> m_AuditInfo;
        
        protected IOpenEnum m_HazardGradeCd;
        
        protected MinPremAmt m_MinPremAmt;
        
        /// <summary>
        /// m_Id is "" both before any assignment and after IsValidId changes, so this flag, not the
        /// string, records whether the id attribute is present.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected XmlObjectCollection <EDPInfo> m_EDPInfo;

        protected XmlObjectCollection<ClassBusinessDetailInfo> m_ClassBusinessDetailInfo;

        protected XmlObjectCollection <CommlCoverage> m_CommlCoverage;

        protected XmlObjectCollection <QuestionAnswer> m_QuestionAnswer;

        protected XmlObjectCollection <Form> m_Form;

        /// <summary>
        /// Uses the type name as the element name; _elementName is set before Init runs.
        /// </summary>
        public EDPLineBusiness_Type()
        {
            this._elementName = "EDPLineBusiness_Type";
            this.Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another element name; Clone uses this constructor so
        /// the copy keeps the source's name.
        /// </summary>
        public EDPLineBusiness_Type(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called by both constructors; every member is assigned here, so the object starts in the
        /// same state whichever constructor ran.
        /// </summary>
        protected override void Init()
        {
            // Registration.iRegistrationIndicator is reached through the type name, so this resets
            // a value shared by all instances, and it happens each time any instance is
            // initialised.
            Registration.iRegistrationIndicator = 0;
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
            // Each collection gets its own element name, an empty namespace and the same remaining
            // arguments; these are the instances Clone later fills on the new copy.
            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            this.m_MinPremInd = null;
            this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            this.m_HazardGradeCd = null;
            this.m_MinPremAmt = null;
            // Id starts as "" with the flag false, so reading Id on a new instance throws until Id
            // or IsValidId is set.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_EDPInfo = new XmlObjectCollection<EDPInfo>("EDPInfo", "", 0, -1, false);
            this.m_ClassBusinessDetailInfo = new XmlObjectCollection<ClassBusinessDetailInfo>("ClassBusinessDetailInfo", "", 0, -1, false);
            this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            this.m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
        }

        /// <summary>
        /// The copy's constructor has already run Init, so it holds a fresh LOBCd and empty
        /// collections. Each single element is first set to null and then replaced by a clone only
        /// when the source holds one, while collection items are cloned and appended one by one.
        /// </summary>
        public override Object Clone()
        {
            EDPLineBusiness_Type o = new EDPLineBusiness_Type(this._elementName);
            // Drops the LOBCd object that Init created, so the copy ends with the source's state:
            // null if the source field is null, otherwise a clone.
            o.m_LOBCd = null;
            if (this.m_LOBCd != null)
            {
                o.m_LOBCd = (LOBCd)this.m_LOBCd.Clone();
            }
            o.m_LOBSubCd = null;
            if (this.m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd)this.m_LOBSubCd.Clone();
            }
            o.m_OBVERELCd = null;
            if (this.m_OBVERELCd != null)
            {
                o.m_OBVERELCd = (IOpenEnum)this.m_OBVERELCd.Clone();
            }
            o.m_CompanyProductCd = null;
            if (this.m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)this.m_CompanyProductCd.Clone();
            }
            o.m_CurrentTermAmt = null;
            if (this.m_CurrentTermAmt != null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt)this.m_CurrentTermAmt.Clone();
            }
            o.m_NetChangeAmt = null;
            if (this.m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
            }
            o.m_WrittenAmt = null;
            if (this.m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
            }
            o.m_GroupId = null;
            if (this.m_GroupId != null)
            {
                o.m_GroupId = (GroupId)this.m_GroupId.Clone();
            }
            o.m_PMACd = null;
            if (this.m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum)this.m_PMACd.Clone();
            }
            o.m_RateEffectiveDt = null;
            if (this.m_RateEffectiveDt != null)
            {
                o.m_RateEffectiveDt = (RateEffectiveDt)this.m_RateEffectiveDt.Clone();
            }
            // The cast to XmlTemplatedCollectionBase reaches its Add method; each appended item is
            // the result of the source item's Clone, added in the source's order.
            foreach (AdditionalInterest i1 in this.m_AdditionalInterest)
            {
                ((XmlTemplatedCollectionBase<AdditionalInterest>)o.m_AdditionalInterest).Add((AdditionalInterest)i1.Clone());
            }
            o.m_MinPremInd = null;
            if (this.m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd)this.m_MinPremInd.Clone();
            }
            foreach (AuditInfo i2 in this.m_AuditInfo)
            {
                ((XmlTemplatedCollectionBase<AuditInfo>)o.m_AuditInfo).Add((AuditInfo)i2.Clone());
            }
            o.m_HazardGradeCd = null;
            if (this.m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum)this.m_HazardGradeCd.Clone();
            }
            o.m_MinPremAmt = null;
            if (this.m_MinPremAmt != null)
            {
                o.m_MinPremAmt = (MinPremAmt)this.m_MinPremAmt.Clone();
            }
            // Strings are immutable, so sharing the reference is enough; the flag is copied with
            // it, so the copy's Id is readable exactly when the source's is.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            foreach (EDPInfo i3 in this.m_EDPInfo)
            {
                ((XmlTemplatedCollectionBase<EDPInfo>)o.m_EDPInfo).Add((EDPInfo)i3.Clone());
            }
            foreach (ClassBusinessDetailInfo i4 in this.m_ClassBusinessDetailInfo)
            {
                ((XmlTemplatedCollectionBase<ClassBusinessDetailInfo>)o.m_ClassBusinessDetailInfo).Add((ClassBusinessDetailInfo)i4.Clone());
            }
            foreach (CommlCoverage i5 in this.m_CommlCoverage)
            {
                ((XmlTemplatedCollectionBase<CommlCoverage>)o.m_CommlCoverage).Add((CommlCoverage)i5.Clone());
            }
            foreach (QuestionAnswer i6 in this.m_QuestionAnswer)
            {
                ((XmlTemplatedCollectionBase<QuestionAnswer>)o.m_QuestionAnswer).Add((QuestionAnswer)i6.Clone());
            }
            foreach (Form i7 in this.m_Form)
            {
                ((XmlTemplatedCollectionBase<Form>)o.m_Form).Add((Form)i7.Clone());
            }
            return o;
        }

        /// <summary>
        /// Both TargetNamespace and Namespace return "", matching the empty namespace argument in
        /// every element and attribute declaration here.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Marked with the Mnd attribute, unlike the other single elements, which use the Opt
        /// attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Std, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return this.m_LOBCd;
            }
            set
            {
                // The check runs before the assignment, so if it throws, the current LOBCd stays
                // in place.
                this.Throw_IfPropertyIsNull(value, "LOBCd");
                this.m_LOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Std, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return this.m_LOBSubCd;
            }
            // Both branches store the value; a null simply clears the optional element.
            set
            {
                if (value == null)
                {
                    this.m_LOBSubCd = null;
                    return;
                }
                this.m_LOBSubCd = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any IOpenEnum implementation, while the attribute points to
        /// ClassFactory's IOpenEnumCreateObject for this element.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Std, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return this.m_OBVERELCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_OBVERELCd = null;
                    return;
                }
                this.m_OBVERELCd = value;
                // The value is renamed to this property's element name, so it is written out as
                // OBVERELCd whatever name it was created with. A null value returns before this call,
                // since there is nothing to rename.
                this.SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Std, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return this.m_CompanyProductCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_CompanyProductCd = null;
                    return;
                }
                this.m_CompanyProductCd = value;
                // Same renaming as for OBVERELCd: an open-enum value assigned here is written out
                // under the CompanyProductCd element name.
                this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Std, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return this.m_CurrentTermAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_CurrentTermAmt = null;
                    return;
                }
                this.m_CurrentTermAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Std, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return this.m_NetChangeAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_NetChangeAmt = null;
                    return;
                }
                this.m_NetChangeAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Std, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return this.m_WrittenAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_WrittenAmt = null;
                    return;
                }
                this.m_WrittenAmt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Std, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return this.m_GroupId;
            }
            set
            {
                if (value == null)
                {
                    this.m_GroupId = null;
                    return;
                }
                this.m_GroupId = value;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Std, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return this.m_PMACd;
            }
            set
            {
                if (value == null)
                {
                    this.m_PMACd = null;
                    return;
                }
                this.m_PMACd = value;
                // As in the other open-enum setters, the rename targets value.GetBase(), the
                // object behind the interface, after the field is stored.
                this.SetElementName(value.GetBase(), "PMACd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Std, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return this.m_RateEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_RateEffectiveDt = null;
                    return;
                }
                this.m_RateEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// Get-only: the collection returned is the one Init created, so changes made through it
        /// belong to this object and are what Clone copies.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return this.m_AdditionalInterest;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Std, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return this.m_MinPremInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_MinPremInd = null;
                    return;
                }
                this.m_MinPremInd = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return this.m_AuditInfo;
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Std, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return this.m_HazardGradeCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_HazardGradeCd = null;
                    return;
                }
                this.m_HazardGradeCd = value;
                this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Std, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return this.m_MinPremAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_MinPremAmt = null;
                    return;
                }
                this.m_MinPremAmt = value;
            }
        }
        
        /// <summary>
        /// Ties the id attribute to the IsValidId property, the xsd ID conversion and the collapse
        /// whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.xsdtypeID, null, (WhitespaceRule.Collapse), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws LtInvalidStateException instead of returning the stored "" when no id is set,
            // so callers should check IsValidId before reading.
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The attribute restriction check sees the value as passed, before whitespace is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                // Under the XSD collapse rule, runs of whitespace become one space and leading and
                // trailing whitespace is removed, so "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the id as present.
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
                // Setting the flag to its current value does nothing and keeps the stored id.
                if ((value != this.m_IsValidId))
                {
                    // On a change, the id is reset through the Id setter, which itself sets the
                    // flag true, so the next line must come after it. Trace: with the flag true
                    // and id "x", setting false stores "" and then clears the flag; with the flag
                    // false, setting true stores "" and leaves the flag true, so Id then reads "".
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// Like the other collections, this one is never null after Init, and nothing in this class
        /// replaces it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("EDPInfo", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<EDPInfo> EDPInfo
        {
            get
            {
                return this.m_EDPInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("ClassBusinessDetailInfo", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<ClassBusinessDetailInfo> ClassBusinessDetailInfo
        {
            get
            {
                return this.m_ClassBusinessDetailInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return this.m_CommlCoverage;
            }
        }

        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return this.m_QuestionAnswer;
            }
        }

        [ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Std)]
        public XmlObjectCollection<Form> Form
        {
            get
            {
                return this.m_Form;
            }
        }

        /// <summary>
        /// Namespace is public and TargetNamespace is protected; both report no namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself; the open-enum setters call GetBase on their values to reach
        /// the object whose element name they change.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

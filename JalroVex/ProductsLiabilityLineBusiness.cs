/*
 * Represents one XML element made of a sequence of child elements and an id attribute. LOBCd is a
 * mandatory child that Init creates, and its setter passes the value through
 * Throw_IfPropertyIsNull. Other single children are optional and are null when absent. Repeating
 * children sit in collections that Init creates and that have only getters. Children typed by the
 * IOpenEnum or IC_Infinite interfaces are renamed to their slot's element name when set. The id
 * attribute uses the same value-plus-validity-flag scheme as PriorNatureBusinessCd. Clone builds a
 * fresh instance and clones every child and every collection item into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProductsLiabilityLineBusiness", "", true, true, Conversions.ConversionType.type_none , null , false )]
    public class ProductsLiabilityLineBusiness  : XmlCommonBase,JalroVex.IPCLINEBUSINESS ,JalroVex.IPCLINEBUSINESS_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable     {    
        /// <summary>
        /// Mandatory child: created by Init, and replaced only through a setter that checks the
        /// value with Throw_IfPropertyIsNull first.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Interface-typed slot: it can hold any class implementing IOpenEnum, such as
        /// PriorNatureBusinessCd, and its setter renames the stored object to this slot's element
        /// name.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        /// <summary>
        /// Optional concrete-typed children: null means the element is absent, and their setters
        /// store whatever they receive without renaming.
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned, because their
        /// properties have no setters; callers add and remove items on the returned collection.
        /// </summary>
        protected XmlObjectCollection < AdditionalInterest > m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection < AuditInfo > m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Presence flag and value for the id attribute; the getter throws while the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection < CustomerSales > m_CustomerSales;
        protected XmlObjectCollection < GrossReceipts > m_GrossReceipts;
        /// <summary>
        /// Optional single child of interface type IC_Infinite, renamed to WarrantiesDesc when set.
        /// </summary>
        protected IC_Infinite m_WarrantiesDesc;
        /// <summary>
        /// Collection of IC_Infinite items; unlike the other collections, it is built with the
        /// ClassFactory type and a factory method name, the same pair that the attributes on the
        /// abstract single-child properties name.
        /// </summary>
        protected XmlAbstractObjectCollection  < IC_Infinite > m_QualityControlDesc;
        protected XmlObjectCollection < ProductInfo > m_ProductInfo;
        protected XmlObjectCollection < CommlCoverage > m_CommlCoverage;
        protected XmlObjectCollection < QuestionAnswer > m_QuestionAnswer;

        public ProductsLiabilityLineBusiness()
        {
            _elementName = "ProductsLiabilityLineBusiness";
            Init();
        }

        public ProductsLiabilityLineBusiness(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        { 
            // Runs from both constructors, and therefore also inside Clone, which creates its copy
            // through a constructor.
            Registration.iRegistrationIndicator = 0;
            // The mandatory child is created here under the element name LOBCd, so a new object
            // already has one; every optional single child starts as null and the id starts
            // absent.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            m_AdditionalInterest = new XmlObjectCollection < AdditionalInterest >("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection < AuditInfo >("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            m_Id = "";
            m_IsValidId = false;
            m_CustomerSales = new XmlObjectCollection < CustomerSales >("CustomerSales", "", 0, -1, false);
            m_GrossReceipts = new XmlObjectCollection < GrossReceipts >("GrossReceipts", "", 0, -1, false);
            m_WarrantiesDesc = null;
            // The abstract collection takes the factory type and method name instead of the
            // trailing boolean that the typed collections receive.
            m_QualityControlDesc = new XmlAbstractObjectCollection < IC_Infinite >("QualityControlDesc", "", 0, -1, typeof(JalroVex.ClassFactory) , "IC_InfiniteCreateObject"  );
            m_ProductInfo = new XmlObjectCollection < ProductInfo >("ProductInfo", "", 0, -1, false);
            m_CommlCoverage = new XmlObjectCollection < CommlCoverage >("CommlCoverage", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection < QuestionAnswer >("QuestionAnswer", "", 0, -1, false);
        }

        public override object Clone()
        {
            // The new instance has already run Init, so it holds a fresh LOBCd and empty
            // collections; each single field below is first nulled and then replaced by a clone of
            // this object's child, so no child object at this level is shared between original and
            // copy.
            ProductsLiabilityLineBusiness o = new ProductsLiabilityLineBusiness(_elementName);

            o.m_LOBCd = null;
            if (this.m_LOBCd != null)
            {
                o.m_LOBCd = (LOBCd)(this.m_LOBCd.Clone());
            }
            o.m_LOBSubCd = null;
            if (this.m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd)(this.m_LOBSubCd.Clone());
            }
            o.m_OBVERELCd = null;
            if (this.m_OBVERELCd != null)
            {
                // IOpenEnum values are cloned through a cast to System.ICloneable, so an object
                // stored in this slot must implement ICloneable or the cast throws
                // InvalidCastException; PriorNatureBusinessCd does. Fields are assigned directly,
                // so the setters' renaming is not repeated on the copies.
                o.m_OBVERELCd = (IOpenEnum)(((System.ICloneable)this.m_OBVERELCd).Clone());
            }
            o.m_CompanyProductCd = null;
            if (this.m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)(((System.ICloneable)this.m_CompanyProductCd).Clone());
            }
            o.m_CurrentTermAmt = null;
            if (this.m_CurrentTermAmt != null)
            {
                // Concrete children are cloned through their own Clone and cast back to their
                // declared type.
                o.m_CurrentTermAmt = (CurrentTermAmt)(this.m_CurrentTermAmt.Clone());
            }
            o.m_NetChangeAmt = null;
            if (this.m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)(this.m_NetChangeAmt.Clone());
            }
            o.m_WrittenAmt = null;
            if (this.m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt)(this.m_WrittenAmt.Clone());
            }
            o.m_GroupId = null;
            if (this.m_GroupId != null)
            {
                o.m_GroupId = (GroupId)(this.m_GroupId.Clone());
            }
            o.m_PMACd = null;
            if (this.m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum)(((System.ICloneable)this.m_PMACd).Clone());
            }
            o.m_RateEffectiveDt = null;
            if (this.m_RateEffectiveDt != null)
            {
                o.m_RateEffectiveDt = (RateEffectiveDt)(this.m_RateEffectiveDt.Clone());
            }
   
            // The copy's collections start empty from Init, so each loop appends clones in the
            // original's order; an empty source collection leaves the copy's collection empty too.
            foreach (AdditionalInterest obj1 in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)obj1.Clone());
            }
            o.m_MinPremInd = null;
            if (this.m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd)(this.m_MinPremInd.Clone());
            }
   
            foreach (AuditInfo obj1 in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo)obj1.Clone());
            }
            o.m_HazardGradeCd = null;
            if (this.m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum)(((System.ICloneable)this.m_HazardGradeCd).Clone());
            }
            o.m_MinPremAmt = null;
            if (this.m_MinPremAmt != null)
            {
                o.m_MinPremAmt = (MinPremAmt)(this.m_MinPremAmt.Clone());
            }
            // Value and flag are copied together, so a copy of an object without an id also has
            // none, and its Id getter throws.
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
   
            foreach (CustomerSales obj1 in m_CustomerSales)
            {
                o.m_CustomerSales.Add((CustomerSales)obj1.Clone());
            }
   
            foreach (GrossReceipts obj1 in m_GrossReceipts)
            {
                o.m_GrossReceipts.Add((GrossReceipts)obj1.Clone());
            }
            o.m_WarrantiesDesc = null;
            if (this.m_WarrantiesDesc != null)
            {
                // IC_Infinite values need the same ICloneable cast as the IOpenEnum fields, both
                // for this single child and for each QualityControlDesc item below.
                o.m_WarrantiesDesc = (IC_Infinite)(((System.ICloneable)this.m_WarrantiesDesc).Clone());
            }
  
            foreach (IC_Infinite obj1 in m_QualityControlDesc)
            {
                o.m_QualityControlDesc.Add((IC_Infinite)((System.ICloneable)obj1).Clone());
            }
   
            foreach (ProductInfo obj1 in m_ProductInfo)
            {
                o.m_ProductInfo.Add((ProductInfo)obj1.Clone());
            }
   
            foreach (CommlCoverage obj1 in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage)obj1.Clone());
            }
   
            foreach (QuestionAnswer obj1 in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)obj1.Clone());
            }
            // The returned object shares no child object or collection with this one; how deep
            // each child's copy goes depends on that child's own Clone.
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";  }
        }

        // Property Wrapper around XML Element LOBCd		
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LOBCd), false )]
        public LOBCd LOBCd
        {
            get { return this.m_LOBCd; }
            set { 
                // If Throw_IfPropertyIsNull throws, the assignment is never reached and the
                // previous LOBCd stays in place.
                Throw_IfPropertyIsNull((System.Object)value, "LOBCd");
                this.m_LOBCd = value; 
            }
        } 

        // Property Wrapper around XML Element LOBSubCd		
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LOBSubCd) )]
        public LOBSubCd LOBSubCd
        {
            get { return this.m_LOBSubCd; }
            set { 
                // Assigning null removes the optional element and any other value replaces it;
                // both branches simply store the value.
                if (value == null)
                {
                    this.m_LOBSubCd = null;
                }
                else
                {           
                    this.m_LOBSubCd = value; 
                }
            }
        } 

        // Property Wrapper around XML Element OBVERELCd		
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum OBVERELCd
        {
            // The getter returns the stored interface reference; the library base object is
            // reached through its GetBase.
            get { return this.m_OBVERELCd; }
            set { 
                if (value == null)
                {
                    this.m_OBVERELCd = null;
                }
                else
                {
                    this.m_OBVERELCd = value;           
                    // An abstract IOpenEnum value can be any concrete class. Renaming it ensures
                    // it serializes as OBVERELCd and not under its own default element name.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        } 

        // Property Wrapper around XML Element CompanyProductCd		
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum CompanyProductCd
        {
            get { return this.m_CompanyProductCd; }
            set { 
                if (value == null)
                {
                    this.m_CompanyProductCd = null;
                }
                else
                {
                    this.m_CompanyProductCd = value;           
                    // Storing one object in two interface-typed slots leaves it with the later
                    // slot's name, because each setter renames that same object.
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        } 

        // Property Wrapper around XML Element CurrentTermAmt		
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CurrentTermAmt) )]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return this.m_CurrentTermAmt; }
            set { 
                if (value == null)
                {
                    this.m_CurrentTermAmt = null;
                }
                else
                {           
                    this.m_CurrentTermAmt = value; 
                }
            }
        } 

        // Property Wrapper around XML Element NetChangeAmt		
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NetChangeAmt) )]
        public NetChangeAmt NetChangeAmt
        {
            get { return this.m_NetChangeAmt; }
            set { 
                if (value == null)
                {
                    this.m_NetChangeAmt = null;
                }
                else
                {           
                    this.m_NetChangeAmt = value; 
                }
            }
        } 

        // Property Wrapper around XML Element WrittenAmt		
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WrittenAmt) )]
        public WrittenAmt WrittenAmt
        {
            get { return this.m_WrittenAmt; }
            set { 
                if (value == null)
                {
                    this.m_WrittenAmt = null;
                }
                else
                {           
                    this.m_WrittenAmt = value; 
                }
            }
        } 

        // Property Wrapper around XML Element GroupId		
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GroupId) )]
        public GroupId GroupId
        {
            get { return this.m_GroupId; }
            set { 
                if (value == null)
                {
                    this.m_GroupId = null;
                }
                else
                {           
                    this.m_GroupId = value; 
                }
            }
        } 

        // Property Wrapper around XML Element PMACd		
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum PMACd
        {
            get { return this.m_PMACd; }
            set { 
                if (value == null)
                {
                    // Setting null only drops the reference; the object previously stored is not
                    // renamed back.
                    this.m_PMACd = null;
                }
                else
                {
                    this.m_PMACd = value;           
                    SetElementName(value.GetBase(), "PMACd");
                }
            }
        } 

        // Property Wrapper around XML Element RateEffectiveDt		
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RateEffectiveDt) )]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return this.m_RateEffectiveDt; }
            set { 
                if (value == null)
                {
                    this.m_RateEffectiveDt = null;
                }
                else
                {           
                    this.m_RateEffectiveDt = value; 
                }
            }
        } 

        // Property Wrapper around XML Element AdditionalInterest		
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < AdditionalInterest > AdditionalInterest
        {
            // Getter only: the returned collection is the instance created in Init and stays the
            // same for the object's lifetime.
            get { return this.m_AdditionalInterest; }
        }

        // Property Wrapper around XML Element MinPremInd		
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinPremInd) )]
        public MinPremInd MinPremInd
        {
            get { return this.m_MinPremInd; }
            set { 
                if (value == null)
                {
                    this.m_MinPremInd = null;
                }
                else
                {           
                    this.m_MinPremInd = value; 
                }
            }
        } 

        // Property Wrapper around XML Element AuditInfo		
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < AuditInfo > AuditInfo
        {
            get { return this.m_AuditInfo; }
        }

        // Property Wrapper around XML Element HazardGradeCd		
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum HazardGradeCd
        {
            get { return this.m_HazardGradeCd; }
            set { 
                if (value == null)
                {
                    this.m_HazardGradeCd = null;
                }
                else
                {
                    this.m_HazardGradeCd = value;           
                    // value.GetBase() is reached only on the non-null branch, so assigning null
                    // never dereferences the value.
                    SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
        } 

        // Property Wrapper around XML Element MinPremAmt		
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinPremAmt) )]
        public MinPremAmt MinPremAmt
        {
            get { return this.m_MinPremAmt; }
            set { 
                if (value == null)
                {
                    this.m_MinPremAmt = null;
                }
                else
                {           
                    this.m_MinPremAmt = value; 
                }
            }
        } 

        // Property Wrapper around XML Attribute Id		
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string Id
        {
            // Reading Id on a freshly constructed object throws LtInvalidStateException, because
            // Init leaves the flag false; check IsValidId first.
            get { 
                if (false == m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id; }
            set {
                // The raw value goes to CheckAttributeRestriction with index 0 and the collapsed
                // value is stored; the flag is set only after the check returns.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value; 
            }
        } 

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Any change of the flag goes through the Id setter with an empty string, so the
                // stored id is empty afterwards. Example: Id "P-7", then IsValidId = false, then
                // true, gives a valid empty id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Property Wrapper around XML Element CustomerSales		
        [ElementInfoSeqClsColAttribute("CustomerSales", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < CustomerSales > CustomerSales
        {
            get { return this.m_CustomerSales; }
        }

        // Property Wrapper around XML Element GrossReceipts		
        [ElementInfoSeqClsColAttribute("GrossReceipts", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < GrossReceipts > GrossReceipts
        {
            get { return this.m_GrossReceipts; }
        }

        // Property Wrapper around XML Element WarrantiesDesc		
        [ElementInfoSeqAbsClsOptAttribute("WarrantiesDesc", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IC_InfiniteCreateObject" )]
        public IC_Infinite WarrantiesDesc
        {
            // Returns null when no WarrantiesDesc is present.
            get { return this.m_WarrantiesDesc; }
            set { 
                if (value == null)
                {
                    this.m_WarrantiesDesc = null;
                }
                else
                {
                    this.m_WarrantiesDesc = value;           
                    // The IC_Infinite single child is renamed the same way as the IOpenEnum slots,
                    // through GetBase on the stored object.
                    SetElementName(value.GetBase(), "WarrantiesDesc");
                }
            }
        } 

        [ElementInfoSeqClsColAttribute("QualityControlDesc", "", XmlObjectBase.XmlElementType.Element)]
        public XmlAbstractObjectCollection< IC_Infinite > QualityControlDesc
        {
            // No setter and no rename call: items added to this collection are not renamed by this
            // class, and the collection itself was created under the name QualityControlDesc.
            get { return this.m_QualityControlDesc; }
        }
 
        // Property Wrapper around XML Element ProductInfo		
        [ElementInfoSeqClsColAttribute("ProductInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < ProductInfo > ProductInfo
        {
            // Like the other collections, these three are never null after construction, so
            // callers can iterate them without a null check.
            get { return this.m_ProductInfo; }
        }

        // Property Wrapper around XML Element CommlCoverage		
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < CommlCoverage > CommlCoverage
        {
            get { return this.m_CommlCoverage; }
        }

        // Property Wrapper around XML Element QuestionAnswer		
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection < QuestionAnswer > QuestionAnswer
        {
            get { return this.m_QuestionAnswer; }
        }
    
        /// <summary>
        /// Both Namespace and TargetNamespace return the empty string, so this element reports no
        /// namespace.
        /// </summary>
        public override string Namespace
        {  get {return ""; } }

        /// <summary>
        /// Returns this object itself; the setters above use the same method on interface-typed
        /// values to reach the XmlObjectBase they pass to SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of Class
} // End of Namespace

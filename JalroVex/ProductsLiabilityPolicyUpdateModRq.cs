/*
 * Models one products-liability policy change request as an XML element, holding each child
 * element in a typed field that the Liquid Technologies runtime base classes read and write. Init
 * sets every field to its starting state: it creates the mandatory single children and empty
 * collections, and leaves optional children null. Both constructors call Init. Clone depends on
 * that state: it builds a fresh instance through the constructor, then fills it with clones of
 * each child, so the copy holds its own children rather than the source's. Properties control how
 * single-valued children are replaced, while collections are exposed without setters so callers
 * edit them in place.
 */
namespace JalroVex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
         
    /// <summary>
    /// The attribute gives the runtime this element's name and marks its children as a sequence of
    /// elements; the name matches the default that the parameterless constructor sets.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProductsLiabilityPolicyUpdateModRq", "", true, false, ConversionType.type_none, null, false)] 
    public class ProductsLiabilityPolicyUpdateModRq : XmlCommonBase
    {             
        /// <summary>
        /// Fields are of two kinds: single children that are either null or one object, and
        /// XmlObjectCollection fields that hold repeated children. Init, Clone and the property
        /// list all follow this same order, so a new child element needs an entry in each of them
        /// to be initialised, copied and exposed.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class; the CurCd property's
        /// attribute points to ClassFactory's IOpenEnumCreateObject for building it, and the setter
        /// renames whatever object is assigned.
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
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>Default constructor</summary>         
        public ProductsLiabilityPolicyUpdateModRq()
        {         
            // The tag name used when this object is written as its own element; a parent that
            // embeds it under another tag uses the second constructor instead.
            _elementName = "ProductsLiabilityPolicyUpdateModRq";
            // Both constructors run Init, so every instance starts with the same child state
            // whatever its tag name.
            Init();
        } 
    
        /// <summary>Constructor with element name passed in</summary>
        public ProductsLiabilityPolicyUpdateModRq(string elementName)
        {  
            // The name is stored exactly as given; neither null nor an empty string is rejected
            // here.
            _elementName = elementName;
            Init();
        }
      
        /// <summary>Initializer</summary>     
        protected override void Init()
        { 
            // Sets Registration.iRegistrationIndicator to zero on every initialisation, including
            // for the instance that Clone creates.
            Registration.iRegistrationIndicator = 0;
            // Assigned straight to the field, so this empty starting value skips the RqUID
            // setter's whitespace collapse and restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, and below it CommlPolicy and ProductsLiabilityLineBusiness,
            // get empty instances at once, so a new request returns an object from those getters.
            // Optional children start null, meaning the element is absent. CurCd also starts null,
            // even though its property carries a mandatory attribute.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is created once here and never replaced, because its property has no
            // setter; Clone relies on this by adding items into the collections its new instance
            // already holds.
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
            // other collection passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>Returns a deep copy of the object</summary>
        public override object Clone()
        {                      
            // Going through the constructor runs Init, so the copy keeps the source's tag name and
            // starts with empty collections and default mandatory children.
            ProductsLiabilityPolicyUpdateModRq newObj = new ProductsLiabilityPolicyUpdateModRq(_elementName);
    
            // The string can be shared directly because .NET strings are immutable.
            newObj.m_RqUID = this.m_RqUID; 
            // Each single child is first set to null, then to a clone only if the source has one,
            // so a null in the source stays null in the copy instead of keeping an Init default.
            newObj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                newObj.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }         
            // This drops the TransactionRequestDt that Init created; the copy ends up with a clone
            // of the source's value, or with null if the source field is null.
            newObj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                newObj.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
            }         
            newObj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
            }         
            newObj.m_CurCd = null;
            if (this.m_CurCd != null)
            {     
                // The clone is cast back to the interface, so the copy holds whatever concrete
                // type Clone returns for the source's CurCd.
                newObj.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
            }        
            // Items are appended in source order. For a source whose CodeList holds A then B, the
            // copy's CodeList holds clones of A then B, and adding to or removing from either list
            // leaves the other unchanged.
            foreach(CodeList item_m_CodeList in this.m_CodeList)
            {         
                newObj.m_CodeList.Add((CodeList) item_m_CodeList.Clone());
            }                     
            foreach(ConversionRate item_m_ConversionRate in this.m_ConversionRate)
            {         
                newObj.m_ConversionRate.Add((ConversionRate) item_m_ConversionRate.Clone());
            }     
            newObj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
            }         
            newObj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                newObj.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
            }         
            newObj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
            }         
            newObj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                newObj.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
            }         
            newObj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                newObj.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
            }         
            newObj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                newObj.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
            }         
            newObj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                newObj.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
            }        
            // ChangeStatus, ModInfo and Producer are copied item by item in the same way, each
            // into the empty collection the new instance received from Init.
            foreach(ChangeStatus item_m_ChangeStatus in this.m_ChangeStatus)
            {         
                newObj.m_ChangeStatus.Add((ChangeStatus) item_m_ChangeStatus.Clone());
            }                     
            foreach(ModInfo item_m_ModInfo in this.m_ModInfo)
            {         
                newObj.m_ModInfo.Add((ModInfo) item_m_ModInfo.Clone());
            }                     
            foreach(Producer item_m_Producer in this.m_Producer)
            {         
                newObj.m_Producer.Add((Producer) item_m_Producer.Clone());
            }                     
            // The copy gets as many InsuredOrPrincipal entries as the source has, in the same
            // order, whatever the third argument passed to this collection in Init.
            foreach(InsuredOrPrincipal item_m_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {         
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_m_InsuredOrPrincipal.Clone());
            }     
            // The same null-then-clone step used for TransactionRequestDt, so a null CommlPolicy
            // in the source stays null in the copy.
            newObj.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                newObj.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
            }        
            foreach(Location item_m_Location in this.m_Location)
            {         
                newObj.m_Location.Add((Location) item_m_Location.Clone());
            }     
            newObj.m_ProductsLiabilityLineBusiness = null;
            if (this.m_ProductsLiabilityLineBusiness != null)
            {
                newObj.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) this.m_ProductsLiabilityLineBusiness.Clone();
            }        
            foreach(RemarkText item_m_RemarkText in this.m_RemarkText)
            {         
                newObj.m_RemarkText.Add((RemarkText) item_m_RemarkText.Clone());
            }                     
            foreach(FileAttachmentInfo item_m_FileAttachmentInfo in this.m_FileAttachmentInfo)
            {         
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_m_FileAttachmentInfo.Clone());
            }               
            // Returned as object to match the override's signature, so callers cast it back to
            // this type.
            return newObj;
        } 
       
              
        /// <summary>Default target namespace</summary>
        protected override string TargetNamespace
        { 
            // Empty, so this element has no target namespace.
            get { return "";}
        }
		 
        #region Public Properties 
                      
        /// <summary>Holds a local unique identifier reference for this request</summary>                               
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Applies the schema's collapse rule: tabs and line breaks become spaces, runs of
                // spaces shrink to one, and leading and trailing spaces are dropped. For example,
                // " ab  c\t" becomes "ab c".
                value = WhitespaceUtils.Collapse(value);
                // The collapsed value, not the raw one, is checked against restriction index 0,
                // and the field is written only after that call returns.
                CheckElementRestriction(0, value);                
                m_RqUID = value;
            }
        }

        /// <summary>Unique identification of an item (either an APP, APR, POL or business risk e.g. Place, Site, Vehicle, Drone, etc.)</summary>                                 
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]    
        public ItemIdInfo ItemIdInfo
        {
            get 
            {
                return m_ItemIdInfo;
            } 
            set 
            {
                // Null is accepted and clears the child, which marks the element as absent. A
                // non-null value is stored by reference, not copied, so later changes the caller
                // makes to that object show up in this request.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }                
                m_ItemIdInfo = value;
            }
        }

        /// <summary>Date and time the transaction is requested</summary>                                                                 
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]    
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull, along with the property name, before
                // the field changes, so the previous child stays in place until that call returns.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>Date entered by the submitter indicating when the transaction is to take effect</summary>                                 
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]    
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get 
            {
                return m_TransactionEffectiveDt;
            } 
            set 
            {
                // Same handling as ItemIdInfo: null clears the optional child, and any other value
                // is kept by reference.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }                
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>Currency code</summary>                                 
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]    
        public IOpenEnum CurCd
        {
            get 
            {
                return m_CurCd;
            } 
            set 
            {
                // Checked the same way as the mandatory children, even though Init leaves this
                // field null.
                Throw_IfPropertyIsNull(value, "CurCd");
                // This test ensures GetBase is never called on a null value.
                if (value != null)
                {
                    // Renames the assigned object's base element to "CurCd", so an IOpenEnum
                    // created with another tag name is written under this tag.
                    SetElementName(value.GetBase(), "CurCd");
                }                                  
                m_CurCd = value;
            }
        }

        /// <summary>A grouping of coded information not originally in the DTD descendent from this XML document</summary>                                 
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so callers add, remove or clear items on the returned collection
            // itself; the same collection instance lasts for the object's whole life.
            get 
            {
                return m_CodeList;
            }
        }

        /// <summary>Data that provides the specifics needed to handle a conversion rate for currency values</summary>                                 
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get 
            {
                return m_ConversionRate;
            }
        }

        /// <summary>Holds information needed to identify the version of the RENTADEX file used with this message</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]    
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get 
            {
                return m_RENTADEXEditVersionApplied;
            } 
            set 
            {
                // Like the other optional children, assigning null removes the element and a
                // non-null value is stored as given.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }                
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>Broad line of business to be written on this  policy, documented by a single product definition</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]    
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

        /// <summary>Holds the ACORD standard version code to be used by this request</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]    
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

        /// <summary>The indicator used to explain that this request is pending any additional manual steps/reviews that are to be done offline</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]    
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

        /// <summary>Indicates that submitter wants a quote</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]    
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

        /// <summary>Code identifying forms indicated to be printed with notice</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]    
        public FormsRequestedCd FormsRequestedCd
        {
            get 
            {
                return m_FormsRequestedCd;
            } 
            set 
            {
                // Same pattern again: null removes this optional element, and any other value is
                // stored by reference.
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }                
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>Holds the code that is used to request additional billing messages is submitted as part of a policy change</summary>                                                                 
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]    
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

        /// <summary>Provides data on change in status of an entity (such as policy status change from pended to underwriting)</summary>                                 
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get 
            {
                // The collection starts empty after Init and is filled only by callers or by
                // Clone.
                return m_ChangeStatus;
            }
        }

        /// <summary>Holds information about the modified item for change transactions</summary>                                 
        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get 
            {
                return m_ModInfo;
            }
        }

        /// <summary>An aggregation describing a producer</summary>                                 
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<Producer> Producer
        {
            get 
            {
                return m_Producer;
            }
        }

        /// <summary>Supports any entity that is one of: an insured, a principal, or an insured AND a principal</summary>                                 
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get 
            {
                // Starts empty even though Init passes 1 rather than 0 for it, so a new request
                // holds no InsuredOrPrincipal entries until the caller adds one.
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>Policy information unique to the commercial lines</summary>                                                                 
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]    
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Passes the value to Throw_IfPropertyIsNull before replacing the field; the new
                // CommlPolicy is stored by reference, and the instance Init created is simply
                // dropped.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>A physical structure belonging to insured or to other interests that is either underwritten by policy or exposed to risk by this insured</summary>                                 
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<Location> Location
        {
            get 
            {
                return m_Location;
            }
        }

        /// <summary>Holds the Product Liability-specific data needed to control the processing of the transaction</summary>                                                                 
        [ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness), true)]    
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get
            {
                return m_ProductsLiabilityLineBusiness;
            }
            set
            {
                // Handled like CommlPolicy: the value is checked with Throw_IfPropertyIsNull and
                // then stored by reference in place of the instance Init created.
                Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
                m_ProductsLiabilityLineBusiness = value;
            }
        }

        /// <summary>Remark supporting the transaction for the given policy</summary>                                 
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get 
            {
                // As with the other collections, items are edited through the returned object, and
                // Clone copies them one by one.
                return m_RemarkText;
            }
        }

        /// <summary>Indicates one or more file attachments are contained with this transaction</summary>                                 
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]    
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get 
            {
                // This is the last collection copied in Clone; it starts empty after Init like
                // every collection except InsuredOrPrincipal's differing argument.
                return m_FileAttachmentInfo;
            }
        }
              
        #endregion          
     
        #region Instructions for XmlCommonRoot serialization           
                                              
        /// <summary>The local namespace for the element</summary> 
        public override string Namespace
        {
          // Empty, matching TargetNamespace, so the element is written without a namespace.
          get { return ""; } 
        }   
                                                
        /// <summary>Returns the base object</summary>
        public override XmlObjectBase GetBase() { return this; }
              
        #endregion      
    }
}

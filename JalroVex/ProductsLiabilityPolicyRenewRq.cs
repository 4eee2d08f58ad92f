using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
        /// <summary>
        /// Maps this class to the ProductsLiabilityPolicyRenewRq element as an ordered sequence
        /// with no namespace. Property order below follows that sequence, and the Clone copies
        /// follow the same order.
        /// </summary>
        [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProductsLiabilityPolicyRenewRq", "", true, false, ConversionType.type_none, null, false)]
    public  class ProductsLiabilityPolicyRenewRq : XmlCommonBase
    {
        /// <summary>
        /// Member variable for m_RqUID
        /// </summary>
                protected System.String m_RqUID;

        /// <summary>
        /// Property for RqUID
        /// Type represented is System.String
        /// </summary>
        public System.String  RqUID
        {
            get { return m_RqUID; }
            set {
            // Whitespace is collapsed before the restriction check, so the check sees and stores
            // the normalised text. For example, "  a   b " is checked and stored as "a b".
            // Swapping these two lines would check text that is never stored.
            value = (System.String )LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            // Restriction index 0 ties RqUID to its schema facet. A value that fails the check
            // throws here, and m_RqUID keeps its previous value.
            base.CheckElementRestriction(0,value); 
            m_RqUID = value;
          }
        }


        /// <summary>
        /// Member variable for m_ItemIdInfo
        /// </summary>
                protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Property for ItemIdInfo
        /// Type is represented by ItemIdInfo
        /// </summary>
           [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Optional element: assigning null clears it, so it is left out of the message
                // instead of throwing.
                if (value == null) {m_ItemIdInfo = null; return;}
                m_ItemIdInfo = value;
            }

        }
        /// <summary>
        /// Member variable for m_TransactionRequestDt
        /// </summary>
                protected TransactionRequestDt m_TransactionRequestDt;

        /// <summary>
        /// Property for TransactionRequestDt
        /// Type is represented by TransactionRequestDt
        /// </summary>
           [ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            // Mandatory element: assigning null throws. The only way to have it absent is through
            // Clone of an instance whose field is already null.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 
                m_TransactionRequestDt = value;
            }

        }
        /// <summary>
        /// Member variable for m_TransactionEffectiveDt
        /// </summary>
                protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Property for TransactionEffectiveDt
        /// Type is represented by TransactionEffectiveDt
        /// </summary>
           [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null) {m_TransactionEffectiveDt = null; return;}
                m_TransactionEffectiveDt = value;
            }

        }
        /// <summary>
        /// Member variable for m_CurCd
        /// </summary>
                protected IOpenEnum m_CurCd;

        /// <summary>
        /// Property for CurCd
        /// Type is represented by IOpenEnum
        /// </summary>
           [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")] 
        public IOpenEnum CurCd
        {
            // Typed as the IOpenEnum interface, so the concrete object comes from
            // ClassFactory.IOpenEnumCreateObject when the message is read.
            get { return m_CurCd; }
            set {
		            // Mandatory, so null throws. Init still leaves the field null, so a new
		            // instance has no CurCd until one is assigned.
		            Throw_IfPropertyIsNull(value, "CurCd"); 
                // Renames the assigned object's element to "CurCd" so it is written under this tag
                // whatever name it was built with. The rename changes the caller's object, so an
                // instance shared with another property takes this name too.
                if  (value != null) {base.SetElementName(value.GetBase(),"CurCd");}
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Member variable for m_CodeList
        /// </summary>
                protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// Property for CodeList
        /// Type is represented by CodeList
        /// </summary>
           [ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Read-only: the collection made in Init is always the one used. Callers change its
            // contents and never replace it.
            get { return m_CodeList; }
        }


        /// <summary>
        /// Member variable for m_ConversionRate
        /// </summary>
                protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Property for ConversionRate
        /// Type is represented by ConversionRate
        /// </summary>
           [ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }


        /// <summary>
        /// Member variable for m_RENTADEXEditVersionApplied
        /// </summary>
                protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>
        /// Property for RENTADEXEditVersionApplied
        /// Type is represented by RENTADEXEditVersionApplied
        /// </summary>
           [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null) {m_RENTADEXEditVersionApplied = null; return;}
                m_RENTADEXEditVersionApplied = value;
            }

        }
        /// <summary>
        /// Member variable for m_BroadLOBCd
        /// </summary>
                protected BroadLOBCd m_BroadLOBCd;

        /// <summary>
        /// Property for BroadLOBCd
        /// Type is represented by BroadLOBCd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null) {m_BroadLOBCd = null; return;}
                m_BroadLOBCd = value;
            }

        }
        /// <summary>
        /// Member variable for m_ACORDStandardVersionCd
        /// </summary>
                protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// Property for ACORDStandardVersionCd
        /// Type is represented by ACORDStandardVersionCd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null) {m_ACORDStandardVersionCd = null; return;}
                m_ACORDStandardVersionCd = value;
            }

        }
        /// <summary>
        /// Member variable for m_PendManualProcessingInd
        /// </summary>
                protected PendManualProcessingInd m_PendManualProcessingInd;

        /// <summary>
        /// Property for PendManualProcessingInd
        /// Type is represented by PendManualProcessingInd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null) {m_PendManualProcessingInd = null; return;}
                m_PendManualProcessingInd = value;
            }

        }
        /// <summary>
        /// Member variable for m_AppetiteRequestInd
        /// </summary>
                protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary>
        /// Property for AppetiteRequestInd
        /// Type is represented by AppetiteRequestInd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null) {m_AppetiteRequestInd = null; return;}
                m_AppetiteRequestInd = value;
            }

        }
        /// <summary>
        /// Member variable for m_FormsRequestedCd
        /// </summary>
                protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>
        /// Property for FormsRequestedCd
        /// Type is represented by FormsRequestedCd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null) {m_FormsRequestedCd = null; return;}
                m_FormsRequestedCd = value;
            }

        }
        /// <summary>
        /// Member variable for m_SaveIndicationCd
        /// </summary>
                protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Property for SaveIndicationCd
        /// Type is represented by SaveIndicationCd
        /// </summary>
           [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null) {m_SaveIndicationCd = null; return;}
                m_SaveIndicationCd = value;
            }

        }

        /// <summary>
        /// Member variable for m_ModInfo
        /// </summary>
                protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary>
        /// Property for ModInfo
        /// Type is represented by ModInfo
        /// </summary>
           [ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }


        /// <summary>
        /// Member variable for m_Producer
        /// </summary>
                protected XmlObjectCollection<Producer> m_Producer;

        /// <summary>
        /// Property for Producer
        /// Type is represented by Producer
        /// </summary>
           [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }


        /// <summary>
        /// Member variable for m_InsuredOrPrincipal
        /// </summary>
                protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Property for InsuredOrPrincipal
        /// Type is represented by InsuredOrPrincipal
        /// </summary>
           [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }


        /// <summary>
        /// Member variable for m_CommlPolicy
        /// </summary>
                protected CommlPolicy m_CommlPolicy;

        /// <summary>
        /// Property for CommlPolicy
        /// Type is represented by CommlPolicy
        /// </summary>
           [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // Mandatory. Unlike CurCd, Init builds a default CommlPolicy, so this property is not
            // null after construction.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy"); 
                m_CommlPolicy = value;
            }

        }

        /// <summary>
        /// Member variable for m_Location
        /// </summary>
                protected XmlObjectCollection<Location> m_Location;

        /// <summary>
        /// Property for Location
        /// Type is represented by Location
        /// </summary>
           [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }


        /// <summary>
        /// Member variable for m_ProductsLiabilityLineBusiness
        /// </summary>
                protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

        /// <summary>
        /// Property for ProductsLiabilityLineBusiness
        /// Type is represented by ProductsLiabilityLineBusiness
        /// </summary>
           [ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Element,typeof(ProductsLiabilityLineBusiness),true)]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get { return m_ProductsLiabilityLineBusiness; }
            // Mandatory and built by Init, so a new request already holds an empty
            // ProductsLiabilityLineBusiness.
            set { Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness"); 
                m_ProductsLiabilityLineBusiness = value;
            }

        }

        /// <summary>
        /// Member variable for m_RemarkText
        /// </summary>
                protected XmlObjectCollection<RemarkText> m_RemarkText;

        /// <summary>
        /// Property for RemarkText
        /// Type is represented by RemarkText
        /// </summary>
           [ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }


        /// <summary>
        /// Member variable for m_FileAttachmentInfo
        /// </summary>
                protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Property for FileAttachmentInfo
        /// Type is represented by FileAttachmentInfo
        /// </summary>
           [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }


        /// <summary>
        /// The default element name is the class name. The other constructor lets the same shape be
        /// written under another tag.
        /// </summary>
        public ProductsLiabilityPolicyRenewRq()
        {
            _elementName = "ProductsLiabilityPolicyRenewRq";
            // Init must run after _elementName is set and before any property is used, because
            // every field and collection is created there.
            Init();
        }

        // alternate constructor
        public ProductsLiabilityPolicyRenewRq(string elementName)
        {
            // The element name given here is kept by Clone, so a copy is written under the same
            // tag as its source.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// The Init method to initialize model objects
        /// </summary>
        protected override void Init()
        {
            // Resets the runtime registration indicator each time an instance is initialised, and
            // before any member objects are created.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null. The setter's collapse and restriction
            // check are not run on this default.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single elements get a default instance named after their tag. Optional
            // ones stay null until set, so they are not written.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is mandatory but starts null, because the interface type has no default to
            // construct here.
            m_CurCd = null;
            // Repeating elements start empty. The 0 and -1 arguments are the occurrence bounds
            // shared by all the optional collections.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
            m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
            // The only collection built with 1 rather than 0 in the lower-bound position, so at
            // least one InsuredOrPrincipal is expected.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
        }

        /// <summary>
        /// The Clone deep copy method
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init, so it already holds default objects and empty
            // collections. The steps below replace or fill them.
            ProductsLiabilityPolicyRenewRq o = new ProductsLiabilityPolicyRenewRq(_elementName);

            // Strings are immutable, so sharing the reference gives an independent copy.
            o.m_RqUID = m_RqUID;

            // Clearing first drops the field's current value. Without this, a null source field
            // would still leave a non-null value in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }


            // Fields are written directly, bypassing the setters. A null mandatory field therefore
            // copies as null instead of throwing.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }

            o.m_CurCd = null;
            // Clone is reached through ICloneable because IOpenEnum itself does not declare it.
            // The cast back assumes the clone still implements IOpenEnum.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();}

// Adds element-wise clones to the empty collection made by Init. This keeps source order, and the
// two collections share no items.
foreach (CodeList e in m_CodeList)
            {o.m_CodeList.Add((CodeList)e.Clone());}
foreach (ConversionRate e in m_ConversionRate)
            {o.m_ConversionRate.Add((ConversionRate)e.Clone());}

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
foreach (ModInfo e in m_ModInfo)
            {o.m_ModInfo.Add((ModInfo)e.Clone());}
foreach (Producer e in m_Producer)
            {o.m_Producer.Add((Producer)e.Clone());}
// Copies however many items exist, including zero. The lower bound of 1 is not checked during
// copying.
foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());}

            // Replaces the default CommlPolicy made by the constructor with a copy of this one, or
            // with null if this one is null.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
foreach (Location e in m_Location)
            {o.m_Location.Add((Location)e.Clone());}

            o.m_ProductsLiabilityLineBusiness = null;
            if (m_ProductsLiabilityLineBusiness != null)
            {o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone(); }
foreach (RemarkText e in m_RemarkText)
            {o.m_RemarkText.Add((RemarkText)e.Clone());}
foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());}


            // The result shares no mutable member objects with this instance, so changing either
            // leaves the other unchanged.
            return o;
        }

        /// <summary>
        /// An empty target namespace means the element and its children are read and written
        /// unqualified.
        /// </summary>
        override protected string TargetNamespace {
          get { return "";}
        }

        public override System.String  Namespace { 
          get { return "";}
        }

        /// <summary>
        /// This object is its own base, so SetElementName and similar calls act on it directly.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}

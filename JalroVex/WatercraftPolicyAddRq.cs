using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    /// <summary>
    /// A class representing the WatercraftPolicyAddRq element (Global Element). 
    /// </summary>
    /// <remarks>Global Element. You can instantiate this class and/or assign it to other items of type WatercraftPolicyAddRq_Base. For example, the following code is valid.
    /// <code>
    /// WatercraftPolicyAddRq derivedObject = new WatercraftPolicyAddRq();
    /// WatercraftPolicyAddRq_Base baseObject = derivedObject;
    /// </code>
    /// </remarks>
    public class WatercraftPolicyAddRq : XmlCommonBase
    {
    #region protected member variables
   /// <summary>
   /// The fields are declared in the order the child elements appear in the message sequence; keep
   /// that order when adding members.
   /// </summary>
   protected string m_RqUID;
   protected ItemIdInfo m_ItemIdInfo;
   protected TransactionRequestDt m_TransactionRequestDt;
   protected TransactionEffectiveDt m_TransactionEffectiveDt;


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
   protected XmlObjectCollection<Producer> m_Producer;
   protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
   protected PersPolicy m_PersPolicy;
   protected XmlObjectCollection<Location> m_Location;
   protected WatercraftLineBusiness m_WatercraftLineBusiness;
   protected XmlObjectCollection<RemarkText> m_RemarkText;
   protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      #endregion

        #region constructors
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><WatercraftPolicyAddRq xsi:type="WatercraftPolicyAddRq"></code></remarks>
        public WatercraftPolicyAddRq()
        {
            _elementName = "WatercraftPolicyAddRq";
            Init();
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <remarks>The element will be will be <code><WatercraftPolicyAddRq xsi:type="elementName"></code></remarks>
        /// <param name="elementName">The element name to use</param>
        public WatercraftPolicyAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method is used internally by LibXmlNet and should not be called directly.
        /// </summary>
        protected override void Init()
        {
            // Registration.iRegistrationIndicator is assigned before any field so that the
            // registration step runs on every construction path, since both constructors call
            // Init.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null, so reading it on a new object never
            // yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and WatercraftLineBusiness are mandatory children,
            // so Init creates them up front; their setters reject null to keep that rule.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;


            // CurCd is mandatory, yet it starts null because it is typed as the IOpenEnum
            // interface and no concrete type is known. Until a value is assigned, the object holds
            // no currency code.
            m_CurCd = null;

            // Collection arguments are the element name, the namespace, the minimum count and the
            // maximum count, where -1 means no upper bound. For example, (0, -1) allows any number
            // of items, including none.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection with a minimum of 1. A request with no
            // insured falls short of the element's rule even though the empty collection can be
            // built.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }
        #endregion

#region clone method
         /// <summary>
        /// Clone this object. This method performs a deep copy of the object. 
        /// </summary>
        /// <returns>The clone of this object</returns>      
        public override object Clone()
        {
   // The clone is created through the element-name constructor, so it keeps a custom element name
   // and gets fresh collections from Init before the copy loops fill them.
   WatercraftPolicyAddRq o = new WatercraftPolicyAddRq(_elementName);
   
   // Strings are immutable, so sharing the reference gives the same result as copying the value.
   o.m_RqUID = m_RqUID;

   // Each optional child is reset to null first, so an absent child in the source stays absent in
   // the clone rather than keeping the default that Init created.
   o.m_ItemIdInfo = null;
   if (m_ItemIdInfo != null)
   {
      o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
   }

   // Init already created a TransactionRequestDt; it is discarded here and replaced with a copy of
   // the source's value.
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
      // CurCd is cloned through IOpenEnum, so the clone keeps whichever concrete code type was
      // assigned.
      o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
   }

   // Collection items are cloned one at a time, so editing an item in the clone never changes the
   // source.
   foreach (CodeList item in m_CodeList)
   {
      o.m_CodeList.Add((CodeList) item.Clone());
   }

   foreach (ConversionRate item in m_ConversionRate)
   {
      o.m_ConversionRate.Add((ConversionRate) item.Clone());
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

   foreach (Producer item in m_Producer)
   {
      o.m_Producer.Add((Producer) item.Clone());
   }

   foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
   {
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
   }

   o.m_PersPolicy = null;
   if (m_PersPolicy != null)
   {
      o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
   }

   foreach (Location item in m_Location)
   {
      o.m_Location.Add((Location) item.Clone());
   }

   o.m_WatercraftLineBusiness = null;
   if (m_WatercraftLineBusiness != null)
   {
      o.m_WatercraftLineBusiness = (WatercraftLineBusiness) m_WatercraftLineBusiness.Clone();
   }

   foreach (RemarkText item in m_RemarkText)
   {
      o.m_RemarkText.Add((RemarkText) item.Clone());
   }

   foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
   {
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
   }

   return o;
        }  
#endregion
        #region NamespaceURI methods
        /// <summary>
        /// This method returns the built-in namespace of this class
        /// </summary>
        /// <returns>the built-in namespace URI of this class</returns>       
        protected override string TargetNamespace
        {
   get 
   {
      return "";
   }
            }
        #endregion
        #region Xml Property getters and Setters
        /// <summary>
        ///  Gets or sets the value of the RqUID element. A reference that identifies the individual request message within the implementation.
        /// </summary>   
        public string RqUID
        {
                     
            get 
            {
               return m_RqUID;
            }

            set
            {
                // The value is whitespace-collapsed before the restriction check, so the check
                // runs against the form that is stored. For example, "  a   b " is stored as "a
                // b".
                value = WhitespaceUtils.Collapse(value);

                CheckElementRestriction(0, value); 
       
                m_RqUID = value;
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the ItemIdInfo element. Provides information that is common to all item types. Meant to be used when the system does not know the item type being referenced. If both the item type and the Id are known, use the ItemIdInfo element within the appropriate child aggregate structure. For example, when dealing with the InsuredOrPrincipal aggregate structure, use the InsuredOrPrincipal ItemIdInfo element.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Xml, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
                     
            get 
            {
               return m_ItemIdInfo;
            }

            set
            {
               if (value == null)
               {
                  m_ItemIdInfo = null;
               }
               else
               {
                m_ItemIdInfo = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the TransactionRequestDt element. The date when a transaction is requested.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Xml, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
                     
            get 
            {
               return m_TransactionRequestDt;
            }

             
            set
            {
                // A null value throws here instead of being stored, because the element is
                // mandatory.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
            
        }

            
        /// <summary>
        ///  Gets or sets the value of the TransactionEffectiveDt element. 
        ///  Date the transaction is effective. For example, a policy change could be requested on 3/2 and become effective on 3/12. This information also exists on the policy level but is subject to change across lines of business.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Xml, typeof(TransactionEffectiveDt))]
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
               }
               else
               {
                m_TransactionEffectiveDt = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the CurCd element. 
        ///  This indicator defines the currency used in all transactions contained in the message. All monetary amounts will be recorded in this currency. ISO 4217 list is embedded and extended. Original - United States Dollar.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Xml, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
                     
            get 
            {
               return m_CurCd;
            }

            set
            {
                // The null check runs before the value is used, so by the time SetElementName is
                // called the value is known to be non-null.
                Throw_IfPropertyIsNull(value, "CurCd");

                if (value != null)
                {
                    // The assigned object is renamed to "CurCd" so that it serializes under this
                    // element's name, whatever name it was created with.
                    SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        ///  Gets the collection of CodeList element(s). 
        ///  Data type for the tool that defines application-level code list parameters. This information is useful for indicating the source of the codes and mnemonics conveyed in the data exchange.
        /// </summary>    
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Xml)]   
        public XmlObjectCollection<CodeList> CodeList
        {
            // The collection is exposed only through a getter. Callers add or remove items in
            // place; the collection itself cannot be replaced.
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        ///  Gets the collection of ConversionRate element(s). 
        /// Container for currency conversion.
        /// </summary>    
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Xml)]   
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        ///  Gets or sets the value of the RENTADEXEditVersionApplied element. 
        ///  Data element showing the version number of the RENTADEX Transaction XSD and the Schematron rules that the creating system validated the message against. Complies with 'Miscellaneous XML Guidelines' specified in the ACORD XML Development Handbook (ACORD 80038000).
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Xml, typeof(RENTADEXEditVersionApplied))]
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
               }
               else
               {
                m_RENTADEXEditVersionApplied = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the BroadLOBCd element. 
        ///  The Broad_LOBCd identifies the broadest level of Line of Business present in the message.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Xml, typeof(BroadLOBCd))]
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
               }
               else
               {
                m_BroadLOBCd = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the ACORDStandardVersionCd element. 
        ///  Container for format and version values.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Xml, typeof(ACORDStandardVersionCd))]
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
               }
               else
               {
                m_ACORDStandardVersionCd = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the PendManualProcessingInd element. 
        ///  Indicates whether the transaction will be processed manually.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Xml, typeof(PendManualProcessingInd))]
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
               }
               else
               {
                m_PendManualProcessingInd = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the AppetiteRequestInd element. 
        ///  Contains a message indicating whether this policy is requested for appetite only.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Xml, typeof(AppetiteRequestInd))]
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
               }
               else
               {
                m_AppetiteRequestInd = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the FormsRequestedCd element. 
        ///  Container to indicate whether application or other forms are requested.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Xml, typeof(FormsRequestedCd))]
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
               }
               else
               {
                m_FormsRequestedCd = value;
               }
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the SaveIndicationCd element. 
        ///  Contains a message indicating whether this is to be saved in the agency management system or not.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Xml, typeof(SaveIndicationCd))]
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
               }
               else
               {
                m_SaveIndicationCd = value;
               }
            }
        }

        /// <summary>
        ///  Gets the collection of Producer element(s). 
        /// A pointer to an associated Insurance Producer occurrence.
        /// </summary>    
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Xml)]   
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        ///  Gets the collection of InsuredOrPrincipal element(s). 
        /// A pointer to an associated Insured or Vehicle Owner occurrence.
        /// </summary>    
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Xml)]   
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the PersPolicy element. Wrapper for the Personal Lines policy aggregate structure.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Xml, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
                     
            get 
            {
               return m_PersPolicy;
            }

             
            set
            {
                // PersPolicy is mandatory, so assigning null throws instead of clearing it.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
            
        }

        /// <summary>
        ///  Gets the collection of Location element(s). 
        /// A pointer to an address occurrence whose address is associated with this occurrence.
        /// </summary>    
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Xml)]   
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

            
        /// <summary>
        ///  Gets or sets the value of the WatercraftLineBusiness element. Wrapper for the Watercraft line aggregate structure.
        /// </summary>
        [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.Xml, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
                     
            get 
            {
               return m_WatercraftLineBusiness;
            }

             
            set
            {
                // WatercraftLineBusiness is mandatory, so assigning null throws instead of
                // clearing it.
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                m_WatercraftLineBusiness = value;
            }
            
        }

        /// <summary>
        ///  Gets the collection of RemarkText element(s). 
        /// Narrative remarks about the request.
        /// </summary>    
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Xml)]   
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        ///  Gets the collection of FileAttachmentInfo element(s). 
        /// Container for a file attachment.
        /// </summary>    
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Xml)]   
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        #endregion
        #region Base Handling
        /// <summary>
        ///  Typical convenience property that returns the name space of this class 
        /// </summary>     
        public override string Namespace
        {
            get
            {
                return "";
            }

            
            }

        /// <summary>
        /// This method returns the XmlDotNetBase instance.
        /// </summary>
        /// <remarks>
        /// You should never need to use this method. It is called internally. 
        /// </remarks>
        /// <returns>The XmlDotNetBase object</returns>
        public override XmlObjectBase GetBase()
        {
            // GetBase returns the object itself because this class is its own XmlObjectBase.
            return this;
        }       
      #endregion
     }   
}

/*
 * Represents one CrimePolicyUpdateModRs XML element for the LiquidTechnologies runtime: a request
 * ID string, single child objects and two child collections, each exposed through a property whose
 * attribute names its element. Both constructors set the element name and then call Init, which
 * gives every field its starting value: RqUID is empty, TransactionResponseDt and MsgStatus are
 * new objects, both collections are empty, and the other children are null. Clone builds a fresh
 * instance through the same constructor and then replaces or fills each field with clones of this
 * instance's children. GetBase and the two namespace overrides answer the runtime's questions
 * about the object itself.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// The attribute registers the element name CrimePolicyUpdateModRs for the class, the same
    /// string the parameterless constructor puts into _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CrimePolicyUpdateModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class CrimePolicyUpdateModRs : XmlCommonBase
    {
        /// <summary>
        /// Written only through the RqUID setter, after whitespace collapsing and the restriction
        /// check; Init starts it as an empty string rather than null.
        /// </summary>
        protected System.String m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Declared as the IOpenEnum interface, so the concrete class is chosen at runtime; see the
        /// CurCd property and its factory attribute.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Neither collection has a setter, so callers change contents through the instance Init
        /// created rather than by replacing it.
        /// </summary>
        protected XmlObjectCollection <CodeList> m_CodeList;        

        protected XmlObjectCollection <ConversionRate> m_ConversionRate;        

        protected MsgStatus m_MsgStatus;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        public CrimePolicyUpdateModRs() : base()
        {
            // The parameterless form uses CrimePolicyUpdateModRs as the element name.
            _elementName = "CrimePolicyUpdateModRs";
            Init();
        }
        
        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this constructor
        /// to carry the source's name over to the copy.
        /// </summary>
        public CrimePolicyUpdateModRs(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init writes this Registration value on every construction, including each one that
            // Clone performs.
            Registration.iRegistrationIndicator = 0;
            
            this.m_RqUID = "";

            this.m_ItemIdInfo = null;
            
            // The two mandatory children, TransactionResponseDt and MsgStatus, start as fresh
            // objects named after their elements, while the optional children start null.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            this.m_TransactionEffectiveDt = null;
         
            this.m_CurCd = null; 
             
            // The collections are created here, empty. Clone depends on this because it adds to
            // the clone's collections without creating them.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",  0 , -1, false); 
              
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",  0 , -1, false); 
            
            this.m_MsgStatus = new MsgStatus("MsgStatus");

            this.m_RENTADEXEditVersionApplied = null;

            this.m_ACORDStandardVersionCd = null;

            this.m_AppetiteRequestInd = null;

            this.m_RiskAppetiteCd = null;

            this.m_FormsRequestedCd = null;

            this.m_ResponseURL = null;

            this.m_SaveIndicationCd = null;
        }        
        
        public override object Clone()
        {
            // Going through the constructor runs Init, so the clone starts with empty collections
            // and its own default TransactionResponseDt and MsgStatus, which the steps below
            // overwrite.
            CrimePolicyUpdateModRs __clone = new CrimePolicyUpdateModRs(this._elementName);

            // Strings are immutable, so copying the reference is enough for RqUID.
            __clone.m_RqUID = m_RqUID;
            // Each single child follows the same pattern: reset to null, then clone when the
            // source has one, so a null child stays null in the copy.
            __clone.m_ItemIdInfo = null;
            if ( m_ItemIdInfo != null ) 
            {
               __clone.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
            }
            
            // Resetting to null first discards the default object Init made, so the clone's
            // TransactionResponseDt comes only from the source.
            __clone.m_TransactionResponseDt = null;
            if ( m_TransactionResponseDt != null ) 
            {                       
               __clone.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)m_TransactionResponseDt).Clone();
            }

            __clone.m_TransactionEffectiveDt = null;
            if ( m_TransactionEffectiveDt != null ) 
            {
               __clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
            }
            __clone.m_CurCd = null;
            if ( m_CurCd != null ) 
            {
              // CurCd is held by interface, so it is cast to ICloneable to be cloned; an
              // implementation that lacked ICloneable would make this cast throw
              // InvalidCastException.
              __clone.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            
            // Each item is cloned and appended in order, so the copy keeps the source's order. For
            // example, a source with two CodeList items yields a clone whose collection holds two
            // new CodeList clones in the same order.
            foreach ( CodeList ___CodeList in m_CodeList )
            {
              __clone.m_CodeList.Add((CodeList)((CodeList)___CodeList).Clone());
            }
            
            foreach ( ConversionRate ___ConversionRate in m_ConversionRate )
            {
              __clone.m_ConversionRate.Add((ConversionRate)((ConversionRate)___ConversionRate).Clone());
            }
            
            // As with TransactionResponseDt, the Init default is replaced by a clone of the
            // source's MsgStatus.
            __clone.m_MsgStatus = null;
            if ( m_MsgStatus != null ) 
            {                       
               __clone.m_MsgStatus = (MsgStatus)((MsgStatus)m_MsgStatus).Clone();
            }
            

            // The remaining optional children are copied the same way and stay null when the
            // source has none.
            __clone.m_RENTADEXEditVersionApplied = null;
            if ( m_RENTADEXEditVersionApplied != null ) 
            {
               __clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
            }
            

            __clone.m_ACORDStandardVersionCd = null;
            if ( m_ACORDStandardVersionCd != null ) 
            {
               __clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
            }
            

            __clone.m_AppetiteRequestInd = null;
            if ( m_AppetiteRequestInd != null ) 
            {
               __clone.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
            }
            

            __clone.m_RiskAppetiteCd = null;
            if ( m_RiskAppetiteCd != null ) 
            {
               __clone.m_RiskAppetiteCd = (RiskAppetiteCd)((RiskAppetiteCd)m_RiskAppetiteCd).Clone();
            }
            

            __clone.m_FormsRequestedCd = null;
            if ( m_FormsRequestedCd != null ) 
            {
               __clone.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
            }
            

            __clone.m_ResponseURL = null;
            if ( m_ResponseURL != null ) 
            {
               __clone.m_ResponseURL = (ResponseURL)((ResponseURL)m_ResponseURL).Clone();
            }
            

            __clone.m_SaveIndicationCd = null;
            if ( m_SaveIndicationCd != null ) 
            {
               __clone.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
            }
            
            // Apart from the RqUID string reference, every field of the result comes from a Clone
            // call or a new collection.
            return __clone;
        }


		/// <summary>
		/// Returns the same constant as the Namespace override below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

        
        public System.String RqUID
        {
            get
            {
                    return m_RqUID;
            }

            set
            {
                // Whitespace is collapsed before the check, so the restriction sees the normalized
                // text. Under XML Schema collapse rules, "  a   b  " would be checked and stored
                // as "a b".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                // The field is assigned only after CheckElementRestriction returns, so a check
                // that throws leaves the previous RqUID in place.
                m_RqUID = value;                    
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                // Null clears this optional child; any other value is stored as given.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = (ItemIdInfo)value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }

            set
            {   
                // The value goes to Throw_IfPropertyIsNull before the field changes, unlike the
                // optional setters, which accept null.
                this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;                    
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set
            {
                // Same optional pattern as ItemIdInfo.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
                }
            }
        }
        
        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method, through which the
        /// runtime can create a concrete IOpenEnum for this element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd" , "", XmlObjectBase.XmlElementType.None , typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
          get
          {
              return m_CurCd;
          }
          set
          {
             if (value == null) 
             {
               m_CurCd = null;
             }
             else 
             {
               // The object is stored first, then SetElementName is given its GetBase() result so
               // that it carries the element name CurCd whatever name it had before.
               this.m_CurCd = value;  
               SetElementName(value.GetBase(), "CurCd");
             }
          }
        }
        
        /// <summary>
        /// Read-only property: Clone appends to this same instance, so contents change through the
        /// collection's own methods.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection <CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        } 
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection <ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        } 

        /// <summary>
        /// Same null check as TransactionResponseDt; the attribute's final flag is true here where
        /// it is false there.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.None, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }

            set
            {   
                this.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;                    
            }
        }



        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set
            {
                // Null clears the element; other values are stored unchanged.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
                    m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
                    m_AppetiteRequestInd = (AppetiteRequestInd)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.None, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }

            set
            {
                // Same optional pattern: null clears the field, anything else is stored.
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = (RiskAppetiteCd)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
                    m_FormsRequestedCd = (FormsRequestedCd)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.None, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }

            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = (ResponseURL)value;
                }
            }
        }
        

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set
            {
                // Same optional pattern as the other optional children: a null value clears the
                // field.
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = (SaveIndicationCd)value;
                }
            }
        }
        
        
		/// <summary>
		/// Returns the same constant as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Returns the object itself, so callers that pass GetBase() to methods such as
        /// SetElementName act on this instance directly, the same way the CurCd setter uses its
        /// value's GetBase().
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

/*
 * Models one BoilerMachineryPolicyReissueRs XML element as an object graph on the
 * LiquidTechnologies runtime, with one field per child element. Both constructors set _elementName
 * and then call Init, which fills in defaults: empty collections, fresh objects for
 * TransactionResponseDt and MsgStatus, and null for every optional child. The properties are the
 * only way to write single children, and the collections are reached through get-only properties
 * so callers edit their contents in place. Clone builds a new instance through the same
 * constructor and then deep-copies each child, so the copy shares no mutable child objects with
 * the source.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    ///<summary>
    /// XML schema type:     BoilerMachineryPolicyReissueRs
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Element,"BoilerMachineryPolicyReissueRs","",false,false,Conversions.ConversionType.Native,null,false)]
    public class BoilerMachineryPolicyReissueRs : XmlCommonBase
    {
        // ..................................................................
        // Implementation 
        // ..................................................................

        protected string m_RqUID;

        /// <summary>
        /// Optional single child: null means the element is absent. The same holds for every field
        /// below that Init sets to null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory child: Init creates it, and its setter passes the value through
        /// Throw_IfPropertyIsNull before storing it. MsgStatus below follows the same pattern.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Declared as an interface, so the concrete type can vary. The CurCd attribute names
        /// ClassFactory with "IOpenEnumCreateObject" as the way to build it, and the setter renames
        /// whatever object is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Repeating children are held in collections that Init creates and nothing in this class
        /// replaces. Clone depends on the new instance already having its own empty collections to
        /// add copies to.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected MsgStatus m_MsgStatus;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary>
        /// Unlike the other element-backed properties, the property for this field carries no
        /// ElementInfo attribute.
        /// </summary>
        protected BoilerMachineryPolicyReissueRs_SeqA m_BoilerMachineryPolicyReissueRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;



        // ..................................................................
        // Constructors
        // ..................................................................

        public BoilerMachineryPolicyReissueRs() 
        {
            // _elementName must be set before Init runs. The default constructor uses the type's
            // own name, and the overload below lets the same type be stored under another element
            // name.
            _elementName = "BoilerMachineryPolicyReissueRs";
            Init();
        }

        /// <summary>
        /// Clone calls this overload, so a copy keeps whatever element name the source was built
        /// with.
        /// </summary>
        public BoilerMachineryPolicyReissueRs(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors, this puts every field into its default state. Mandatory
        /// single children get fresh objects, collections start empty, and optional children start
        /// null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so readers of the property get a
            // string before any value is assigned.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children get an object up front, built with their element names, so a
            // new instance already has them. Optional ones stay null until a caller assigns them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is created with its element name, so items added later belong to the
            // right child element.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
            m_BoilerMachineryPolicyReissueRs_SeqA = null;
            m_PolicySummaryInfo = null;



        }

        /// <summary>
        /// The copy is built in three steps. The constructor runs Init, each single child is then
        /// reset to null and replaced by a clone if the source has one, and each collection item is
        /// cloned into the new collection. For example, a source with two CodeList items and no
        /// PolicySummaryInfo yields a copy with two freshly cloned CodeList items and a null
        /// PolicySummaryInfo.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor gives the copy its own empty collections and the same
            // element name before any children are copied.
            BoilerMachineryPolicyReissueRs o = new BoilerMachineryPolicyReissueRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ( m_ItemIdInfo != null ) 
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            
            // This reset matters because Init has already put a fresh TransactionResponseDt into
            // the copy. Without it, a source whose field had been nulled would produce a copy with
            // a default object instead of null. MsgStatus is handled the same way below.
            o.m_TransactionResponseDt = null;
            if ( m_TransactionResponseDt != null ) 
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            
            o.m_TransactionEffectiveDt = null;
            if ( m_TransactionEffectiveDt != null ) 
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            
            // The clone is cast back to the interface, so the copy keeps the source's concrete
            // type along with the element name that the CurCd setter gave it.
            o.m_CurCd = null;
            if ( m_CurCd != null )
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Items are cloned one by one, in source order, into the collection that Init made.
            // Adding the source items themselves would let the two trees share children.
            foreach( CodeList item in m_CodeList)
            {
                o.m_CodeList.Add( (CodeList)item.Clone() );
            }
            
            foreach( ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add( (ConversionRate)item.Clone() );
            }
            
            o.m_MsgStatus = null;
            if ( m_MsgStatus != null ) 
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if ( m_RENTADEXEditVersionApplied != null ) 
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            
            o.m_ACORDStandardVersionCd = null;
            if ( m_ACORDStandardVersionCd != null ) 
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            
            o.m_AppetiteRequestInd = null;
            if ( m_AppetiteRequestInd != null ) 
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            
            o.m_RiskAppetiteCd = null;
            if ( m_RiskAppetiteCd != null ) 
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            
            o.m_FormsRequestedCd = null;
            if ( m_FormsRequestedCd != null ) 
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            
            o.m_ResponseURL = null;
            if ( m_ResponseURL != null ) 
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            
            o.m_SaveIndicationCd = null;
            if ( m_SaveIndicationCd != null ) 
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            
            foreach( ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add( (ModInfo)item.Clone() );
            }
            
            // The sequence group is deep-copied like the other optional children, so editing it in
            // the copy leaves the source untouched.
            o.m_BoilerMachineryPolicyReissueRs_SeqA = null;
            if( m_BoilerMachineryPolicyReissueRs_SeqA != null) 
            {
                o.m_BoilerMachineryPolicyReissueRs_SeqA = (BoilerMachineryPolicyReissueRs_SeqA)m_BoilerMachineryPolicyReissueRs_SeqA.Clone();
            }

            o.m_PolicySummaryInfo = null;
            if ( m_PolicySummaryInfo != null ) 
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
            }
            
            // The result is a fully independent tree, apart from the shared immutable RqUID
            // string.
            return o;
        }

        // ..................................................................
        // XML element properties
        // ..................................................................

        protected override string TargetNamespace
        {
            // Keep this value in line with the Namespace override at the end of the class, which
            // returns the same constant.
            get { return "";}
        }

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/RqUID
		///</summary>
		public string RqUID
		{
			get{ 
				return m_RqUID; 
			}
			set 	
            { 
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalized text.
                value = WhitespaceUtils.Collapse( value );
				// If either call throws, the assignment below never runs and the previous RqUID
				// stays in place.
				CheckElementRestriction(0, value);
				m_RqUID = value; 
			} 
		}
		
		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/ItemIdInfo
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{ 
				return m_ItemIdInfo; 
			}
			set 	
            { 
				// Assigning null clears the optional element. Any other value is stored as given,
				// with no copy or check, so the caller and this object then share the same child
				// instance.
				if( value == null )
				{
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/TransactionResponseDt
		///</summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get{ 
				return m_TransactionResponseDt; 
			}
			set 	
            { 
                // The value is passed to Throw_IfPropertyIsNull before the field changes, so the
                // field is only overwritten once that call returns.
                Throw_IfPropertyIsNull( value, "TransactionResponseDt");
				m_TransactionResponseDt = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/TransactionEffectiveDt
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{ 
				return m_TransactionEffectiveDt; 
			}
			set 	
            { 
				if( value == null )
				{
					m_TransactionEffectiveDt = null; 
					return;
				}
				m_TransactionEffectiveDt = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/CurCd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get{ 
				return m_CurCd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_CurCd = null; 
					return;
				}
				m_CurCd = value; 
                // The assigned object is renamed to CurCd so it is written under this element
                // whatever name it had before. The early return above matters here: it stops
                // value.GetBase() from being called on null, which would raise a
                // NullReferenceException.
                SetElementName( value.GetBase(),"CurCd");
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/CodeList
		///</summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			// There is no setter. Callers add or remove items through the returned collection, and
			// that collection is the one Clone walks. ConversionRate and ModInfo behave the same
			// way.
			get{ 
				return m_CodeList; 
			}
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/ConversionRate
		///</summary>
		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get{ 
				return m_ConversionRate; 
			}
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/MsgStatus
		///</summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.Element, typeof(MsgStatus),true)]
		public MsgStatus MsgStatus 
		{
			get{ 
				return m_MsgStatus; 
			}
			// As with TransactionResponseDt, the null check comes first, and the field keeps its
			// current object if that call does not return.
			set 	
            { 
                Throw_IfPropertyIsNull( value, "MsgStatus");
				m_MsgStatus = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/RENTADEXEditVersionApplied
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{ 
				return m_RENTADEXEditVersionApplied; 
			}
			set 	
            { 
				if( value == null )
				{
					m_RENTADEXEditVersionApplied = null; 
					return;
				}
				m_RENTADEXEditVersionApplied = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/ACORDStandardVersionCd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{ 
				return m_ACORDStandardVersionCd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_ACORDStandardVersionCd = null; 
					return;
				}
				m_ACORDStandardVersionCd = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/AppetiteRequestInd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{ 
				return m_AppetiteRequestInd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_AppetiteRequestInd = null; 
					return;
				}
				m_AppetiteRequestInd = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/RiskAppetiteCd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get{ 
				return m_RiskAppetiteCd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_RiskAppetiteCd = null; 
					return;
				}
				m_RiskAppetiteCd = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/FormsRequestedCd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{ 
				return m_FormsRequestedCd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_FormsRequestedCd = null; 
					return;
				}
				m_FormsRequestedCd = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/ResponseURL
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get{ 
				return m_ResponseURL; 
			}
			set 	
            { 
				if( value == null )
				{
					m_ResponseURL = null; 
					return;
				}
				m_ResponseURL = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/SaveIndicationCd
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{ 
				return m_SaveIndicationCd; 
			}
			set 	
            { 
				if( value == null )
				{
					m_SaveIndicationCd = null; 
					return;
				}
				m_SaveIndicationCd = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/ModInfo
		///</summary>
		[ElementInfoSeqClsColAttribute("ModInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo 
		{
			get{ 
				return m_ModInfo; 
			}
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/BoilerMachineryPolicyReissueRs_SeqA
		///</summary>
		public BoilerMachineryPolicyReissueRs_SeqA BoilerMachineryPolicyReissueRs_SeqA 
		{
			// This getter returns null until a caller assigns a group, because Init leaves the
			// field unset.
			get{ 
				return m_BoilerMachineryPolicyReissueRs_SeqA; 
			}
			set 	
            { 
				if( value == null )
				{
					m_BoilerMachineryPolicyReissueRs_SeqA = null; 
					return;
				}
				m_BoilerMachineryPolicyReissueRs_SeqA = value; 
			} 
		} 		

		///<summary>
		/// Implements property BoilerMachineryPolicyReissueRs/PolicySummaryInfo
		/// Nilable property that can be set to null.
		///</summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get{ 
				return m_PolicySummaryInfo; 
			}
			set 	
            { 
				if( value == null )
				{
					m_PolicySummaryInfo = null; 
					return;
				}
				m_PolicySummaryInfo = value; 
			} 
		} 		

        // ..................................................................
        // Target namespace
        // ..................................................................
        public override string Namespace
        {
            // Returns the same constant as TargetNamespace above, so the two namespace overrides
            // agree for this type.
            get{ return ""; }
        }

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase. This mirrors the call the CurCd
        /// setter makes on its value before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase) this ;
        }
    }
}

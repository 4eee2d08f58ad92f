/*
 * Models an XML response message as a LiquidTechnologies runtime object. It holds a request
 * identifier string, several single child objects, two collections and an open-enum currency code.
 * Init gives the message an empty RqUID, empty CodeList and ConversionRate collections, and new
 * TransactionResponseDt and MsgStatus objects; every other child starts as null. The property
 * setters check or normalise values before they are stored: RqUID is collapsed and validated,
 * CurCd is renamed to the element name CurCd, and three required children reject null. Clone
 * builds a fresh instance with the same element name, then deep-copies every child, keeping nulls
 * where the source has them.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;




	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE_ONLY, XmlObjectBase.XmlElementType.CONCREATE_OBJECT, "GeneralLiabilityPolicyUpdateReissueRs", "", true, false, Conversions.ConversionType.TransparentScalar, null, false)]
	public class GeneralLiabilityPolicyUpdateReissueRs : XmlCommonBase
 	{
		/// <summary>
		/// Plain string, not an element object, so Clone copies it directly rather than calling
		/// Clone on it.
		/// </summary>
		protected string							 			m_RqUID ;
		protected ItemIdInfo						 			m_ItemIdInfo ;
		protected TransactionResponseDt 			 			m_TransactionResponseDt ;
		protected TransactionEffectiveDt			 			m_TransactionEffectiveDt ;
		/// <summary>
		/// Typed as the IOpenEnum interface, so its setter and Clone go through GetBase and an
		/// IOpenEnum cast instead of a concrete class.
		/// </summary>
		protected IOpenEnum							 			m_CurCd ;
		protected XmlObjectCollection<CodeList>	 				m_CodeList ;
		protected XmlObjectCollection<ConversionRate> 			m_ConversionRate ;
		protected MsgStatus							 			m_MsgStatus ;
		protected RENTADEXEditVersionApplied				 			m_RENTADEXEditVersionApplied ;
		protected ACORDStandardVersionCd			 			m_ACORDStandardVersionCd ;
		protected AppetiteRequestInd				 			m_AppetiteRequestInd ;
		protected RiskAppetiteCd					 			m_RiskAppetiteCd ;
		protected FormsRequestedCd					 			m_FormsRequestedCd ;
		protected ResponseURL						 			m_ResponseURL ;
		protected SaveIndicationCd					 			m_SaveIndicationCd ;

        public GeneralLiabilityPolicyUpdateReissueRs ()
		{
			_elementName = "GeneralLiabilityPolicyUpdateReissueRs" ;
			Init ();
		}


		public GeneralLiabilityPolicyUpdateReissueRs (string elementName)
		{
			_elementName = elementName ;
			Init ();
		}


        /// <summary>
        /// Only TransactionResponseDt and MsgStatus are created here. Every other single child
        /// stays null until a setter or Clone assigns it, so callers must null-check those getters.
        /// </summary>
        protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_RqUID = ( "" ) ;
			m_ItemIdInfo = null ;
			// TransactionResponseDt and MsgStatus are built up front because their setters go
			// through Throw_IfPropertyIsNull, so a new message has them even before any setter is
			// called.
			m_TransactionResponseDt = new TransactionResponseDt ("TransactionResponseDt") ;
			m_TransactionEffectiveDt = null ;
			m_CurCd = null ;
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false) ;
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false) ;
			m_MsgStatus = new MsgStatus ("MsgStatus") ;
			m_RENTADEXEditVersionApplied = null ;
			m_ACORDStandardVersionCd = null ;
			m_AppetiteRequestInd = null ;
			m_RiskAppetiteCd = null ;
			m_FormsRequestedCd = null ;
			m_ResponseURL = null ;
			m_SaveIndicationCd = null ;
		}


		/// <summary>
		/// The copy's collections start empty from Init and receive clones of each source element.
		/// Each single child is cloned when present and set to null when absent, which overrides
		/// the fresh TransactionResponseDt and MsgStatus that Init created whenever the source has
		/// nulls there.
		/// </summary>
		public override object Clone ()
		{
			GeneralLiabilityPolicyUpdateReissueRs tmp = new GeneralLiabilityPolicyUpdateReissueRs (_elementName) ;
			// Strings are immutable, so sharing the reference between the copy and the source is
			// enough.
			tmp.m_RqUID = m_RqUID ;
			if (m_ItemIdInfo != null)
				tmp.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone () ;
			else
				tmp.m_ItemIdInfo = null ;
			if (m_TransactionResponseDt != null)
				tmp.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone () ;
			else
				tmp.m_TransactionResponseDt = null ;
			if (m_TransactionEffectiveDt != null)
				tmp.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone () ;
			else
				tmp.m_TransactionEffectiveDt = null ;
			// The clone comes back as object and is cast to IOpenEnum, not to a concrete class.
			// This copy does not call SetElementName the way the CurCd setter does.
			if (m_CurCd != null)
				tmp.m_CurCd = (IOpenEnum) m_CurCd.Clone () ;
			else
				tmp.m_CurCd = null ;
			foreach (CodeList el in m_CodeList)
				tmp.m_CodeList.Add ((CodeList) el.Clone ()) ;
			foreach (ConversionRate el in m_ConversionRate)
				tmp.m_ConversionRate.Add ((ConversionRate) el.Clone ()) ;
			if (m_MsgStatus != null)
				tmp.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone () ;
			else
				tmp.m_MsgStatus = null ;
			if (m_RENTADEXEditVersionApplied != null)
				tmp.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone () ;
			else
				tmp.m_RENTADEXEditVersionApplied = null ;
			if (m_ACORDStandardVersionCd != null)
				tmp.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone () ;
			else
				tmp.m_ACORDStandardVersionCd = null ;
			if (m_AppetiteRequestInd != null)
				tmp.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone () ;
			else
				tmp.m_AppetiteRequestInd = null ;
			if (m_RiskAppetiteCd != null)
				tmp.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone () ;
			else
				tmp.m_RiskAppetiteCd = null ;
			if (m_FormsRequestedCd != null)
				tmp.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone () ;
			else
				tmp.m_FormsRequestedCd = null ;
			if (m_ResponseURL != null)
				tmp.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone () ;
			else
				tmp.m_ResponseURL = null ;
			if (m_SaveIndicationCd != null)
				tmp.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone () ;
			else
				tmp.m_SaveIndicationCd = null ;
			return tmp ;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "" ;
			}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID ;
			}
			// The order matters: whitespace is collapsed before CheckElementRestriction(0, ...)
			// runs, so the check sees the normalised text. For example, "  ab   cd " is checked
			// and stored as "ab cd". The field is assigned only after the check returns.
			set
			{
				value = WhitespaceUtils.Collapse (value) ;
				CheckElementRestriction (0, value) ;
				m_RqUID = value ;
			}
		}


		[ElementInfoSeqClsOptAttribute ("ItemIdInfo", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo ;
			}
			// A null value clears the optional child; any other value is stored as given, with no
			// copy or element renaming. The same pattern is used by every optional setter below.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = value ;
				}
				else
				{
					m_ItemIdInfo = value ;
				}
			}
		}


		[ElementInfoSeqClsMndAttribute ("TransactionResponseDt", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(TransactionResponseDt), false) ]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt ;
			}
			set
			{
				Throw_IfPropertyIsNull (value, "TransactionResponseDt") ;
				m_TransactionResponseDt = value ;
			}
		}


		[ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt ;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = value ;
				}
				else
				{
					m_TransactionEffectiveDt = value ;
				}
			}
		}


		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject as the way to create this
		/// member, since the property is typed as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute ("CurCd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd ;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null ;
				}
				else
				{
					m_CurCd = value ;
					// The stored object's element name is forced to CurCd, whatever name it had
					// before, so the same instance is renamed if it is also used elsewhere.
					SetElementName (value.GetBase (), "CurCd") ;
				}
			}
		}


		/// <summary>
		/// There is no setter. Callers add CodeList entries to the returned collection, which Init
		/// created and Clone fills element by element.
		/// </summary>
		[ElementInfoSeqClsColAttribute ("CodeList", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList ;
			}
		}


		[ElementInfoSeqClsColAttribute ("ConversionRate", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate ;
			}
		}


		[ElementInfoSeqClsMndAttribute ("MsgStatus", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(MsgStatus), true) ]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus ;
			}
			// Null goes to Throw_IfPropertyIsNull before anything is stored. A MsgStatus object
			// can still become null through Clone when the source's field is null.
			set
			{
				Throw_IfPropertyIsNull (value, "MsgStatus") ;
				m_MsgStatus = value ;
			}
		}


		[ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied ;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = value ;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value ;
				}
			}
		}




		[ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd ;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = value ;
				}
				else
				{
					m_ACORDStandardVersionCd = value ;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd ;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = value ;
				}
				else
				{
					m_AppetiteRequestInd = value ;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd ;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = value ;
				}
				else
				{
					m_RiskAppetiteCd = value ;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd ;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = value ;
				}
				else
				{
					m_FormsRequestedCd = value ;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("ResponseURL", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL ;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = value ;
				}
				else
				{
					m_ResponseURL = value ;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd ;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = value ;
				}
				else
				{
					m_SaveIndicationCd = value ;
				}
			}
		}


		/// <summary>
		/// Empty, like TargetNamespace and the namespace argument of both collections, so every
		/// element of this message carries no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "" ;
			}
		}


		/// <summary>
		/// The object returns itself. The CurCd setter calls GetBase on an assigned value the same
		/// way.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this ;
		}
	}
}

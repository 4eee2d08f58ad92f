using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Maps this class to a sequence element named PersPkgPolicyUpdateRenewRs in no namespace; the
    /// fields below are expected in the order they are declared.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"PersPkgPolicyUpdateRenewRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class PersPkgPolicyUpdateRenewRs : XmlCommonBase
	{

		/// <summary>
		/// The default constructor uses the schema element name. The other constructor lets the
		/// same type be written under a different tag.
		/// </summary>
		public PersPkgPolicyUpdateRenewRs() 
		{
			_elementName = "PersPkgPolicyUpdateRenewRs";
			// Init must run after _elementName is set so that every instance starts with the same
			// defaults, including instances created by Clone.
			Init();
		}

		public PersPkgPolicyUpdateRenewRs(string elementName)
		{
		    _elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets every field to its empty state. The two mandatory children, TransactionResponseDt
		/// and MsgStatus, get fresh objects rather than null. Optional children start as null, and
		/// both collections start empty, never null.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0x0;
		    
			// Initialize all elements
						
			m_RqUID = "";
			m_ItemIdInfo = null;
			// This is created here because its setter rejects null. After construction it is never
			// null unless Clone copies a null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Neither collection has a setter, so callers only add to or remove from the instance
			// created here.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// Like TransactionResponseDt, MsgStatus is mandatory, so it gets an object here
			// instead of null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

	    
	    /// <summary>
	    /// Makes a deep copy. Each child object is cloned, so changing the copy never changes the
	    /// source. The new instance carries over the source's element name.
	    /// </summary>
	    public override object Clone()
		{
			// This constructor runs Init, so the copy already holds default mandatory objects and
			// empty collections before the loops below add to them.
			PersPkgPolicyUpdateRenewRs uO = new PersPkgPolicyUpdateRenewRs(_elementName);
		    // Clone all elements
			uO.m_RqUID = m_RqUID;
			uO.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				uO.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The copy's default from Init is cleared first, so it ends up holding exactly what
			// the source holds.
			uO.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				uO.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			uO.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				uO.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			uO.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as IOpenEnum, so it is cast to ICloneable to reach Clone. This
				// throws if the stored object does not implement ICloneable.
				uO.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// This appends to the empty collection made by Init. Order is kept, and each entry is
			// cloned separately.
			foreach (CodeList oVal in m_CodeList) 
			{
				uO.m_CodeList.Add((CodeList)oVal.Clone());
			}
			foreach (ConversionRate oVal in m_ConversionRate) 
			{
				uO.m_ConversionRate.Add((ConversionRate)oVal.Clone());
			}
			// Same pattern as TransactionResponseDt: clear the Init default, then clone the source
			// value if there is one.
			uO.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				uO.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			uO.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				uO.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			uO.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				uO.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			uO.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				uO.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			uO.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) 
			{
				uO.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			uO.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				uO.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			uO.m_ResponseURL = null;
			if (m_ResponseURL != null) 
			{
				uO.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			uO.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				uO.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
		    
			return uO;
		}

		protected override string TargetNamespace 
		{
			get { return "";  }
		}


		//================================================================================
		// private elements
		//================================================================================
		

		protected string 	m_RqUID;
		protected ItemIdInfo 	m_ItemIdInfo;
		protected TransactionResponseDt 	m_TransactionResponseDt;
		protected TransactionEffectiveDt 	m_TransactionEffectiveDt;
		protected IOpenEnum 	m_CurCd;
		protected XmlObjectCollection<CodeList> 	m_CodeList;
		protected XmlObjectCollection<ConversionRate> 	m_ConversionRate;
		protected MsgStatus 	m_MsgStatus;
		protected RENTADEXEditVersionApplied 	m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd 	m_ACORDStandardVersionCd;
		protected AppetiteRequestInd 	m_AppetiteRequestInd;
		protected RiskAppetiteCd 	m_RiskAppetiteCd;
		protected FormsRequestedCd 	m_FormsRequestedCd;
		protected ResponseURL 	m_ResponseURL;
		protected SaveIndicationCd 	m_SaveIndicationCd;

		//================================================================================
		// element properties
		//================================================================================
		
		
					
		///<summary>
		///Auto-generated from RqUID
		///</summary>
		/// <remarks>
		/// D Field: RqUID
		/// M Underlying Data Type: string
		/// </remarks>
		public string RqUID
		{
			set
			{
				// The value is collapsed before the restriction check, so the check and the stored
				// field both see the normalised text. For example, "  a   b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);		// Collapse whitespace
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}

			get { return m_RqUID; }
		}

		///<summary>
		///Auto-generated from ItemIdInfo
		///</summary>
		/// <remarks>
		/// D Field: ItemIdInfo
		/// M Underlying Data Type: ItemIdInfo
		/// </remarks>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			// Null is accepted and clears the optional child. Any other value is stored by
			// reference, not copied.
			set
			{
				if (value == null) 
				{
					m_ItemIdInfo = null;								// Allow null
					return;
				}
			    
				m_ItemIdInfo = value;
			}
			get { return m_ItemIdInfo; }
		}

		///<summary>
		///Auto-generated from TransactionResponseDt
		///</summary>
		/// <remarks>
		/// D Field: TransactionResponseDt
		/// M Underlying Data Type: TransactionResponseDt
		/// </remarks>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			set
			{
				// Mandatory child: null throws here, so the field keeps the non-null value it got
				// in Init.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			get { return m_TransactionResponseDt; }
		}

		///<summary>
		///Auto-generated from TransactionEffectiveDt
		///</summary>
		/// <remarks>
		/// D Field: TransactionEffectiveDt
		/// M Underlying Data Type: TransactionEffectiveDt
		/// </remarks>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			set
			{
				if (value == null) 
				{
					m_TransactionEffectiveDt = null;								// Allow null
					return;
				}
			    
				m_TransactionEffectiveDt = value;
			}
			get { return m_TransactionEffectiveDt; }
		}

		///<summary>
		///Auto-generated from CurCd
		///</summary>
		/// <remarks>
		/// D Field: CurCd
		/// M Underlying Data Type: IOpenEnum
		/// </remarks>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			// Null clears the field. Otherwise the value's element is renamed to CurCd, so it is
			// written under that tag whatever name it was created with.
			set
			{
				if (value == null) 
				{
					m_CurCd = null;								// Allow null
					return;
				}
			    
				m_CurCd = value;
				// The rename happens after the field is assigned. If SetElementName throws, the
				// field already holds the new value.
				SetElementName(value.GetBase(), "CurCd");
			}
			get { return m_CurCd; }
		}

		///<summary>
		///Auto-generated from CodeList
		///</summary>
		/// <remarks>
		/// D Field: CodeList
		/// M Underlying Data Type: CodeList
		/// </remarks>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			// Read-only reference to the collection. An empty collection means no CodeList
			// entries.
			get {return m_CodeList; }
		}

		///<summary>
		///Auto-generated from ConversionRate
		///</summary>
		/// <remarks>
		/// D Field: ConversionRate
		/// M Underlying Data Type: ConversionRate
		/// </remarks>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get {return m_ConversionRate; }
		}

		///<summary>
		///Auto-generated from MsgStatus
		///</summary>
		/// <remarks>
		/// D Field: MsgStatus
		/// M Underlying Data Type: MsgStatus
		/// </remarks>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element , typeof(MsgStatus), true)]
		public MsgStatus MsgStatus 
		{
			set
			{
				// Mandatory child: null throws here, so MsgStatus stays non-null after
				// construction.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get { return m_MsgStatus; }
		}

		///<summary>
		///Auto-generated from RENTADEXEditVersionApplied
		///</summary>
		/// <remarks>
		/// D Field: RENTADEXEditVersionApplied
		/// M Underlying Data Type: RENTADEXEditVersionApplied
		/// </remarks>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			set
			{
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null;								// Allow null
					return;
				}
			    
				m_RENTADEXEditVersionApplied = value;
			}
			get { return m_RENTADEXEditVersionApplied; }
		}

		///<summary>
		///Auto-generated from ACORDStandardVersionCd
		///</summary>
		/// <remarks>
		/// D Field: ACORDStandardVersionCd
		/// M Underlying Data Type: ACORDStandardVersionCd
		/// </remarks>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			set
			{
				if (value == null) 
				{
					m_ACORDStandardVersionCd = null;								// Allow null
					return;
				}
			    
				m_ACORDStandardVersionCd = value;
			}
			get { return m_ACORDStandardVersionCd; }
		}

		///<summary>
		///Auto-generated from AppetiteRequestInd
		///</summary>
		/// <remarks>
		/// D Field: AppetiteRequestInd
		/// M Underlying Data Type: AppetiteRequestInd
		/// </remarks>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			set
			{
				if (value == null) 
				{
					m_AppetiteRequestInd = null;								// Allow null
					return;
				}
			    
				m_AppetiteRequestInd = value;
			}
			get { return m_AppetiteRequestInd; }
		}

		///<summary>
		///Auto-generated from RiskAppetiteCd
		///</summary>
		/// <remarks>
		/// D Field: RiskAppetiteCd
		/// M Underlying Data Type: RiskAppetiteCd
		/// </remarks>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			set
			{
				if (value == null) 
				{
					m_RiskAppetiteCd = null;								// Allow null
					return;
				}
			    
				m_RiskAppetiteCd = value;
			}
			get { return m_RiskAppetiteCd; }
		}

		///<summary>
		///Auto-generated from FormsRequestedCd
		///</summary>
		/// <remarks>
		/// D Field: FormsRequestedCd
		/// M Underlying Data Type: FormsRequestedCd
		/// </remarks>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{
			set
			{
				if (value == null) 
				{
					m_FormsRequestedCd = null;								// Allow null
					return;
				}
			    
				m_FormsRequestedCd = value;
			}
			get { return m_FormsRequestedCd; }
		}

		///<summary>
		///Auto-generated from ResponseURL
		///</summary>
		/// <remarks>
		/// D Field: ResponseURL
		/// M Underlying Data Type: ResponseURL
		/// </remarks>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL 
		{
			set
			{
				if (value == null) 
				{
					m_ResponseURL = null;								// Allow null
					return;
				}
			    
				m_ResponseURL = value;
			}
			get { return m_ResponseURL; }
		}

		///<summary>
		///Auto-generated from SaveIndicationCd
		///</summary>
		/// <remarks>
		/// D Field: SaveIndicationCd
		/// M Underlying Data Type: SaveIndicationCd
		/// </remarks>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{
			set
			{
				if (value == null) 
				{
					m_SaveIndicationCd = null;								// Allow null
					return;
				}
			    
				m_SaveIndicationCd = value;
			}
			get { return m_SaveIndicationCd; }
		}

		 /// <summary>
		 /// Namespace for this class
		 /// </summary>
		 public override string Namespace
		 {
			 get { return "";  }
		 }


		 //================================================================================
		 /// <summary>
		 /// Get XmlObjectBase from this or derived class
		 /// </summary>
		 /// <returns>
		 /// XmlObjectBase
		 /// </returns>
		//================================================================================
		 public override XmlObjectBase GetBase()
		 {
		     // This class is itself the XmlObjectBase, so it returns itself.
		     return this;
		 }
	}
}

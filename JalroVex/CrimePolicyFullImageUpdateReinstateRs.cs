/*
 * Models the CrimePolicyFullImageUpdateReinstateRs element: a request UID, two mandatory children,
 * an interface-typed currency code, two repeating collections, and a run of optional elements.
 * Each constructor sets the element name, then Init creates default TransactionResponseDt and
 * MsgStatus instances and empty CodeList and ConversionRate collections, leaving every other child
 * null. Setters store references without copying. The two mandatory setters refuse null, while the
 * optional ones, CurCd included, take null to clear the child. Clone runs a fresh constructor and
 * then replaces or fills each child with that child's Clone result, so a later change to a child
 * does not touch the source's child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class CrimePolicyFullImageUpdateReinstateRs
	/// </summary>
	public class CrimePolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		// Member variables
		protected string m_RqUID;
		/// <summary>
		/// This is optional: it starts null, and its setter accepts null to clear it.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Unlike the notify response, the setter here accepts null. Only a non-null value is
		/// renamed to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Here this is a single mandatory object, not a collection. Init creates it and its setter
		/// refuses null.
		/// </summary>
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;

		// Default constructors and Init()
		/// <summary>
		/// CrimePolicyFullImageUpdateReinstateRs Default constructor - xml element name 'CrimePolicyFullImageUpdateReinstateRs'
		/// </summary>
		public CrimePolicyFullImageUpdateReinstateRs()
		{
			_elementName="CrimePolicyFullImageUpdateReinstateRs";
			Init();
		}
		
		/// <summary>
		/// CrimePolicyFullImageUpdateReinstateRs Constructor with element name
		/// </summary>
		public CrimePolicyFullImageUpdateReinstateRs(string elementName)
		{
			// Clone calls this constructor so the copy keeps the source's element name, including
			// a name other than the default.
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// sets initial state of all child elements and collections
		/// </summary>
		protected override void Init() {
			// This indicator is reset before any child member is created, on every construction.
			Registration.iRegistrationIndicator=0;
			
			// SG Start Members
			m_RqUID="";
			m_ItemIdInfo=null;
			// Only the two mandatory children get default instances, so they exist from
			// construction. Every optional child starts null.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// Both collections are created with the same arguments apart from their element names,
			// and they start empty.
			m_CodeList=new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false );
			m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false );
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
			// SG End Members
		}
		
		// object clone
		public override object Clone() 
		{
			// The constructor's Init gives the copy defaults for both mandatory children and empty
			// collections. The steps below overwrite or fill them.
			CrimePolicyFullImageUpdateReinstateRs o = new CrimePolicyFullImageUpdateReinstateRs(_elementName);
			o.m_RqUID=m_RqUID;
			// Each single child is first set to null and replaced only if the source holds a
			// value. This keeps the copy's null pattern identical to the source's.
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The default TransactionResponseDt that Init created is dropped here before the
			// source's value is cloned in.
			o.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ( m_CurCd != null) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended one by one to the copy's empty collection. A source with two
			// ConversionRate entries therefore ends with two cloned entries in the copy.
			foreach ( CodeList i in m_CodeList) 
			{
				o.m_CodeList.Add( (CodeList) i.Clone());
			}
			foreach ( ConversionRate i in m_ConversionRate) 
			{
				o.m_ConversionRate.Add( (ConversionRate) i.Clone());
			}
			// MsgStatus is a single object in this class, so it follows the same clear-then-clone
			// pattern as the other single children rather than the collection loop.
			o.m_MsgStatus = null;
			if ( m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if ( m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			// The returned object shares only the immutable RqUID string with the source. Every
			// other non-null child is a Clone result.
			return o;
		}
		
		// target namespace
		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}
		
		
		// SG Start Accessors
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{ 
				// The value is collapsed first, so "  X   Y " is checked and kept as "X Y". The
				// raw input is never stored.
				value=WhitespaceUtils.Collapse(value); 
				CheckElementRestriction(0,value);
				m_RqUID = value; 
			}
		}
		
					/// <summary>
					/// Null clears this optional element, and any other value is stored by
					/// reference.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
					public ItemIdInfo ItemIdInfo
		{
			get { 
				       return m_ItemIdInfo; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_ItemIdInfo=null;
				}
				else
				{
					m_ItemIdInfo=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
					public TransactionResponseDt TransactionResponseDt
		{
			get { 
				       return m_TransactionResponseDt; 
				    }
			set 
			{ 
				// Null is refused, so the default from Init can be replaced but never removed.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt=value; 
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
					public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { 
				       return m_TransactionEffectiveDt; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_TransactionEffectiveDt=null;
				}
				else
				{
					m_TransactionEffectiveDt=value;
				}
			}
		}
		
					/// <summary>
					/// This is optional, and its concrete type is created by the ClassFactory
					/// method named in the attribute.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
					public IOpenEnum CurCd
		{
			get { 
				       return m_CurCd; 
				    }
			set 
			{ 
				// Null clears the code without any renaming. A non-null value is assigned and then
				// renamed to CurCd through its base object.
				if(value==null) 
				{
					m_CurCd=null;
				}
				else
				{
					m_CurCd=value;
					SetElementName(value.GetBase(),"CurCd");
				}
			}
		}
		
		/// <summary>
		/// Only a getter is exposed, so items are changed on the collection Init created, never by
		/// swapping the collection.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		
					/// <summary>
					/// This differs from the TransactionResponseDt attribute only in its final
					/// argument, true here and false there.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
					public MsgStatus MsgStatus
		{
			get { 
				       return m_MsgStatus; 
				    }
			set 
			{ 
				// Null is refused, so this mandatory child stays present once Init has created it.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus=value; 
			}
		}
		
					/// <summary>
					/// Null clears this optional element, and any other value is stored as given.
					/// </summary>
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
					public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { 
				       return m_RENTADEXEditVersionApplied; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_RENTADEXEditVersionApplied=null;
				}
				else
				{
					m_RENTADEXEditVersionApplied=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
					public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { 
				       return m_ACORDStandardVersionCd; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_ACORDStandardVersionCd=null;
				}
				else
				{
					m_ACORDStandardVersionCd=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
					public AppetiteRequestInd AppetiteRequestInd
		{
			get { 
				       return m_AppetiteRequestInd; 
				    }
			set 
			{ 
				// Both branches assign the argument, so null clears the indicator and any other
				// value is kept by reference.
				if(value==null) 
				{
					m_AppetiteRequestInd=null;
				}
				else
				{
					m_AppetiteRequestInd=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
					public RiskAppetiteCd RiskAppetiteCd
		{
			get { 
				       return m_RiskAppetiteCd; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_RiskAppetiteCd=null;
				}
				else
				{
					m_RiskAppetiteCd=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
					public FormsRequestedCd FormsRequestedCd
		{
			get { 
				       return m_FormsRequestedCd; 
				    }
			set 
			{ 
				// Same pattern as the other optional children: null clears the element and a value
				// is stored without copying.
				if(value==null) 
				{
					m_FormsRequestedCd=null;
				}
				else
				{
					m_FormsRequestedCd=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
					public ResponseURL ResponseURL
		{
			get { 
				       return m_ResponseURL; 
				    }
			set 
			{ 
				if(value==null) 
				{
					m_ResponseURL=null;
				}
				else
				{
					m_ResponseURL=value;
				}
			}
		}
		
					[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
					public SaveIndicationCd SaveIndicationCd
		{
			get { 
				       return m_SaveIndicationCd; 
				    }
			set 
			{ 
				// Null clears the element, and any other value is stored as given.
				if(value==null) 
				{
					m_SaveIndicationCd=null;
				}
				else
				{
					m_SaveIndicationCd=value;
				}
			}
		}
		
		// namespace of element
		public override string Namespace
		{
			// Returns the empty string, the same value TargetNamespace returns.
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Get XmlObjectBase instance
		/// </summary>
		/// <returns>XmlObjectBase instance</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, the same pattern the CurCd setter uses through GetBase to
			// reach the object it renames.
			return this;
		}
		
	}
}

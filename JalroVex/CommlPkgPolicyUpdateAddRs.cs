/*
 * Holds one XML response element as typed fields, which the LiquidTechnologies runtime reads and
 * writes through the attributes on the properties. Each constructor sets the element name and
 * calls Init, which gives TransactionResponseDt and MsgStatus default objects, makes the CodeList
 * and ConversionRate collections empty, sets RqUID to an empty string and sets every optional
 * child to null. Setters store the caller's object by reference, so a child can be shared with
 * another tree. Clone builds a fresh instance and deep-copies each non-null child and each
 * collection item. Both the element namespace and the target namespace are empty strings.
 */
namespace JalroVex
{
public class CommlPkgPolicyUpdateAddRs : XmlCommonBase
{	protected string m_RqUID ;
	protected ItemIdInfo m_ItemIdInfo ;
	protected TransactionResponseDt m_TransactionResponseDt ;
	protected TransactionEffectiveDt m_TransactionEffectiveDt ;
	/// <summary>
	/// Typed as the IOpenEnum interface rather than a concrete class. For that reason Clone copies
	/// it through ICloneable, and the setter renames it to CurCd.
	/// </summary>
	protected IOpenEnum m_CurCd ;
	/// <summary>
	/// Only a getter exposes this collection, so the instance created in Init is the one that
	/// callers fill and that Clone appends into.
	/// </summary>
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList ;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate ;
	protected MsgStatus m_MsgStatus ;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
	protected AppetiteRequestInd m_AppetiteRequestInd ;
	protected RiskAppetiteCd m_RiskAppetiteCd ;
	protected FormsRequestedCd m_FormsRequestedCd ;
	protected ResponseURL m_ResponseURL ;
	protected SaveIndicationCd m_SaveIndicationCd ;

	///<summary>Initializes a new instance of the CommlPkgPolicyUpdateAddRs class.</summary>
	public CommlPkgPolicyUpdateAddRs() 
	{
		// This form fixes the element name to the class name. Use the other constructor when the
		// same content must be written under a different tag.
		_elementName = "CommlPkgPolicyUpdateAddRs";
		Init();
	}

	///<summary>Initializes a new instance of the CommlPkgPolicyUpdateAddRs class.</summary>
	public CommlPkgPolicyUpdateAddRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Template type methods

	///<summary>Initializes the class' properties.</summary>
	protected override void Init()
	{
		// Both constructors call Init, so this runs for every new instance, including each copy
		// that Clone creates.
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "" ;
		m_ItemIdInfo = null ;
		// The two mandatory children get default objects here, so a new instance already holds
		// them. Their setters hand any new value to Throw_IfPropertyIsNull before storing it.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt") ;
		m_TransactionEffectiveDt = null ;
		m_CurCd = null ;
		// Both collections start empty and carry the element name that each item is written under.
		// The 0 and -1 arguments go to the runtime collection as given.
		m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0 , -1 , false ) ;
		m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1 , false ) ;
		m_MsgStatus = new MsgStatus("MsgStatus") ;
		m_RENTADEXEditVersionApplied = null ;
		m_ACORDStandardVersionCd = null ;
		m_AppetiteRequestInd = null ;
		m_RiskAppetiteCd = null ;
		m_FormsRequestedCd = null ;
		m_ResponseURL = null ;
		m_SaveIndicationCd = null ;	}
//	End Init method
	
	/// <summary>Creates a new object that is a copy of the current instance.</summary>
	public override object Clone()
	{
		// This constructor runs Init, so the copy starts with default mandatory children and empty
		// collections. Each field below is then set to null and replaced only when the source
		// holds a value, so a null child in the source stays null in the copy.
		CommlPkgPolicyUpdateAddRs o = new CommlPkgPolicyUpdateAddRs(_elementName);
		o.m_RqUID = this.m_RqUID;
		o.m_ItemIdInfo = null;
		if ((m_ItemIdInfo != null))
		{
			// The cast to XmlObjectBase reaches the runtime's Clone, so the copy gets its own
			// child tree instead of a reference shared with the source.
			o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_ItemIdInfo).Clone();
		}
		o.m_TransactionResponseDt = null;
		if ((m_TransactionResponseDt != null))
		{
			o.m_TransactionResponseDt = (TransactionResponseDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_TransactionResponseDt).Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if ((m_TransactionEffectiveDt != null))
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
		}
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			// IOpenEnum is an interface, so the copy goes through ICloneable. An object that does
			// not implement ICloneable makes this cast throw InvalidCastException.
			o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
		}
		// Items are appended in source order into the empty collection that Init made, so element
		// order is kept. For example, a source with three CodeList items yields three cloned items
		// in the same positions.
		foreach (CodeList tmp in m_CodeList)
		{	
			o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)tmp).Clone());
		}
		foreach (ConversionRate tmp in m_ConversionRate)
		{	
			o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)tmp).Clone());
		}
		o.m_MsgStatus = null;
		if ((m_MsgStatus != null))
		{
			o.m_MsgStatus = (MsgStatus)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_MsgStatus).Clone();
		}
		o.m_RENTADEXEditVersionApplied = null;
		if ((m_RENTADEXEditVersionApplied != null))
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if ((m_ACORDStandardVersionCd != null))
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();
		}
		o.m_AppetiteRequestInd = null;
		if ((m_AppetiteRequestInd != null))
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_AppetiteRequestInd).Clone();
		}
		o.m_RiskAppetiteCd = null;
		if ((m_RiskAppetiteCd != null))
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_RiskAppetiteCd).Clone();
		}
		o.m_FormsRequestedCd = null;
		if ((m_FormsRequestedCd != null))
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_FormsRequestedCd).Clone();
		}
		o.m_ResponseURL = null;
		if ((m_ResponseURL != null))
		{
			o.m_ResponseURL = (ResponseURL)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_ResponseURL).Clone();
		}
		o.m_SaveIndicationCd = null;
		if ((m_SaveIndicationCd != null))
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_SaveIndicationCd).Clone();
		}
		return o;
	}
//	End Clone method
	/// <summary>Gets the targetNameSpace for the class</summary>
	protected override string TargetNamespace
	{
		get
		{
			// Empty, like Namespace below, so this element is written without a namespace.
			return "";
		}
	}
	public string RqUID
	{
		get
		{	return m_RqUID;
		}
		set
		{
			// Whitespace is collapsed before validation, so "  ab   cd " becomes "ab cd", and that
			// collapsed value is what is checked and stored.
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Checks the value against restriction index 0. If this call throws, the assignment
			// below is not reached and the previous RqUID stays.
			base.CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get  
		{
			 return m_ItemIdInfo; 
		}
		set
		{
			// Both branches store value, so null clears the optional child and any other object is
			// kept by reference, not copied.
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
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get  
		{
			 return m_TransactionResponseDt; 
		}
		set
		{
			// Unlike the optional setters, this setter passes the value and the property name to
			// Throw_IfPropertyIsNull before the assignment.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(TransactionEffectiveDt))]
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
	/// The attribute names ClassFactory and its method IOpenEnumCreateObject for producing the
	/// concrete object behind the CurCd interface.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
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
				m_CurCd = value;
				// Renames the stored object so that it is written as CurCd, whatever element name
				// it carried before. A null value skips this and only clears the field.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}
	/// <summary>
	/// Get-only: callers add, remove and clear items on this instance, and the field never changes
	/// after Init.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
	{
		get  
		{
			 return m_CodeList; 
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence)]
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
	{
		get  
		{
			 return m_ConversionRate; 
		}
	}
	/// <summary>
	/// Mandatory like TransactionResponseDt, but this attribute passes true where that one passes
	/// false.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get  
		{
			 return m_MsgStatus; 
		}
		set
		{
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(RENTADEXEditVersionApplied))]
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
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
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
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(AppetiteRequestInd))]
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
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get  
		{
			 return m_RiskAppetiteCd; 
		}
		set
		{
			if (value == null)
			{
				m_RiskAppetiteCd = null;
			} 
			else
			{
				m_RiskAppetiteCd = value;
			}
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(FormsRequestedCd))]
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
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(ResponseURL))]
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
				m_ResponseURL = value;
			}
		}
	}
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(SaveIndicationCd))]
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
	/// <summary>Gets a string containing the namespace for this class.</summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		// Returns the instance itself, since it already serves as the XmlObjectBase the runtime
		// works with and needs no wrapper.
		return this;
	}
}

//	End CommlPkgPolicyUpdateAddRs class
}

/*
 * Holds one XML response element as typed fields, with the same children and handling as the
 * package update response plus two more optional members: a CommlPropertyPolicyAddRs_SeqA group
 * and a PolicySummaryInfo child. Construction sets the element name and calls Init, which creates
 * the mandatory TransactionResponseDt and MsgStatus, makes both collections empty and sets every
 * optional member, including the two extra ones, to null. Properties store caller objects by
 * reference, and their attributes tell the LiquidTechnologies runtime each element's name, kind
 * and type. Clone produces an independent copy by deep-cloning every non-null child and every
 * collection item, including the two extra members.
 */
namespace JalroVex
{
public class CommlPropertyPolicyAddRs : XmlCommonBase
{	protected string m_RqUID ;
	protected ItemIdInfo m_ItemIdInfo ;
	protected TransactionResponseDt m_TransactionResponseDt ;
	protected TransactionEffectiveDt m_TransactionEffectiveDt ;
	/// <summary>
	/// Held through the IOpenEnum interface, so the concrete type comes from the factory named on
	/// the CurCd property and copying relies on ICloneable.
	/// </summary>
	protected IOpenEnum m_CurCd ;
	/// <summary>
	/// Each collection is created once in Init and exposed read-only, so any change happens through
	/// the collection's own methods.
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
	/// <summary>
	/// Optional grouped content of its own type. Unlike the other children, its property carries no
	/// element attribute.
	/// </summary>
	protected CommlPropertyPolicyAddRs_SeqA m_CommlPropertyPolicyAddRs_SeqA ;
	/// <summary>
	/// Optional summary child, null until a caller sets it. Clone deep-copies it when present.
	/// </summary>
	protected PolicySummaryInfo m_PolicySummaryInfo ;

	///<summary>Initializes a new instance of the CommlPropertyPolicyAddRs class.</summary>
	public CommlPropertyPolicyAddRs() 
	{
		// Without an argument, the element is named after the class. The string overload lets the
		// same fields be written under another tag.
		_elementName = "CommlPropertyPolicyAddRs";
		Init();
	}

	///<summary>Initializes a new instance of the CommlPropertyPolicyAddRs class.</summary>
	public CommlPropertyPolicyAddRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	//Template type methods

	///<summary>Initializes the class' properties.</summary>
	protected override void Init()
	{
		// Init runs from both constructors, so every instance, including each Clone result, passes
		// through this reset before any other field is assigned.
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "" ;
		m_ItemIdInfo = null ;
		// Only TransactionResponseDt and MsgStatus get objects here, so a new instance already has
		// the two mandatory children while each optional one starts absent.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt") ;
		m_TransactionEffectiveDt = null ;
		m_CurCd = null ;
		// Both collections begin empty. The strings give the element name for each item, and 0 and
		// -1 are passed through unchanged to the runtime.
		m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0 , -1 , false ) ;
		m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1 , false ) ;
		m_MsgStatus = new MsgStatus("MsgStatus") ;
		m_RENTADEXEditVersionApplied = null ;
		m_ACORDStandardVersionCd = null ;
		m_AppetiteRequestInd = null ;
		m_RiskAppetiteCd = null ;
		m_FormsRequestedCd = null ;
		m_ResponseURL = null ;
		m_SaveIndicationCd = null ;
		// The two members specific to this class also start as null, so a freshly built response
		// holds neither.
		m_CommlPropertyPolicyAddRs_SeqA = null ;
		m_PolicySummaryInfo = null ;	}
//	End Init method
	
	/// <summary>Creates a new object that is a copy of the current instance.</summary>
	public override object Clone()
	{
		// The new object already has defaults from Init. Each following pair of lines nulls a
		// field and then fills it only from a non-null source value, so the copy mirrors which
		// children are present.
		CommlPropertyPolicyAddRs o = new CommlPropertyPolicyAddRs(_elementName);
		o.m_RqUID = this.m_RqUID;
		o.m_ItemIdInfo = null;
		if ((m_ItemIdInfo != null))
		{
			// Going through XmlObjectBase.Clone gives the copy its own ItemIdInfo, so later edits
			// to either tree do not reach the other.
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
			// CurCd is reached as an interface, so its copy comes from ICloneable. A stored object
			// without that interface makes this cast fail with InvalidCastException.
			o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
		}
		// Cloned items are added one by one in enumeration order. For example, two ConversionRate
		// entries in the source give two copies, in the same order, in the target collection.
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
		o.m_CommlPropertyPolicyAddRs_SeqA = null;
		if ((m_CommlPropertyPolicyAddRs_SeqA != null))
		{
			// The extra sequence group is copied like any other child, through
			// XmlObjectBase.Clone, even though its property has no element attribute.
			o.m_CommlPropertyPolicyAddRs_SeqA = (CommlPropertyPolicyAddRs_SeqA)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_CommlPropertyPolicyAddRs_SeqA).Clone();
		}
		o.m_PolicySummaryInfo = null;
		if ((m_PolicySummaryInfo != null))
		{
			o.m_PolicySummaryInfo = (PolicySummaryInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase) this.m_PolicySummaryInfo).Clone();
		}
		return o;
	}
//	End Clone method
	/// <summary>Gets the targetNameSpace for the class</summary>
	protected override string TargetNamespace
	{
		get
		{
			// An empty target namespace, matching the empty Namespace below, so the element is not
			// namespace-qualified.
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
			// The incoming text is whitespace-collapsed first, so "  x   y" becomes "x y" before
			// the restriction check sees it.
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Validates against restriction index 0. If this call throws, m_RqUID keeps its old
			// value because the store below is skipped.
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
			// Either branch assigns value, so passing null removes the optional child and passing
			// an object keeps that same reference.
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
			// The mandatory setter differs from the optional ones by handing the value and its
			// property name to Throw_IfPropertyIsNull before storing it.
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
	/// The factory type and method named here are where the runtime is directed to obtain a
	/// concrete object for this interface-typed element.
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
				// Forces the element name of the stored object to CurCd, so it serializes under
				// that tag regardless of how it was created.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}
	/// <summary>
	/// No setter: the collection object made in Init stays for the life of the instance, and
	/// callers change only its contents.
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
	/// Mandatory child whose attribute passes true, where the TransactionResponseDt attribute
	/// passes false.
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
	/// <summary>
	/// Stores the group by reference or clears it with null. With no element attribute here, this
	/// property is marked differently from the other children.
	/// </summary>
	public CommlPropertyPolicyAddRs_SeqA CommlPropertyPolicyAddRs_SeqA
	{
		get  
		{
			 return m_CommlPropertyPolicyAddRs_SeqA; 
		}
		set
		{
			if (value == null)
			{
				m_CommlPropertyPolicyAddRs_SeqA = null;
			} 
			else
			{
				m_CommlPropertyPolicyAddRs_SeqA = value;
			}
		}
	}
	/// <summary>
	/// Optional like the other sequence children, and stored by reference rather than copied.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, typeof(PolicySummaryInfo))]
	public PolicySummaryInfo PolicySummaryInfo
	{
		get  
		{
			 return m_PolicySummaryInfo; 
		}
		set
		{
			if (value == null)
			{
				m_PolicySummaryInfo = null;
			} 
			else
			{
				m_PolicySummaryInfo = value;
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
		// The instance itself is returned, since it already acts as the XmlObjectBase the runtime
		// works with.
		return this;
	}
}

//	End CommlPropertyPolicyAddRs class
}

/*
 * Holds one response message as an in-memory object tree for the LiquidTechnologies runtime. Init
 * builds the default state: TransactionResponseDt and MsgStatus get fresh child objects, the two
 * repeating children get empty collections, and every other child starts as null. Properties read
 * and write these fields directly, with a null check on the mandatory children and a whitespace
 * collapse on RqUID. Clone builds a new instance through the element-name constructor, so Init
 * runs first, then overwrites each field with a copy of its child, giving a deep copy in which no
 * child object is shared with the source.
 */
namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;

public class AviationPkgPolicyFullImageReplaceReinstateRs : XmlCommonBase
{
	/// <summary>
	/// MemberVariables
	/// </summary>
	/// <remarks>
	/// These are the backing store for the class's properties
	/// </remarks>
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionResponseDt m_TransactionResponseDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Typed as the IOpenEnum interface, not a concrete class, so any implementing object can be
	/// stored here; the CurCd attribute names ClassFactory and its IOpenEnumCreateObject method for
	/// building that object.
	/// </summary>
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Repeating children are held in collections that are created once in Init and only exposed
	/// through getters, so the collection object itself is never replaced after construction.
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
#region TypeConstructors
    /// <summary>
    /// Default constructor for the class
    /// </summary>
	public AviationPkgPolicyFullImageReplaceReinstateRs()
	{
		_elementName = "AviationPkgPolicyFullImageReplaceReinstateRs";  
		Init(); 
	}
	public AviationPkgPolicyFullImageReplaceReinstateRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Implements the Init abstract method introduced by XmlCommonBase
	/// </summary>
	/// <remarks> 
	/// Init() will be invoked from the class constructor.
	/// The Init method is used to set the properties to a default value. 
	/// </remarks>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// The two children whose properties use the Mnd attribute get real objects here, so their
		// getters never return null on a new instance; every other single child stays null until a
		// caller assigns it.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Starts empty; Clone relies on this, because it appends copies to the collection that
		// Init created on the destination.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
	}


#endregion
#region CloneMethod
    /// <summary>
    /// Implements the Clone method introduced by XmlCommonBase
    /// </summary>
	public override object Clone() 
	{
		// The constructor runs Init on dest, so dest already has empty collections and fresh
		// TransactionResponseDt and MsgStatus objects; the steps below replace or fill all of
		// them.
		AviationPkgPolicyFullImageReplaceReinstateRs dest = new AviationPkgPolicyFullImageReplaceReinstateRs(_elementName);
      // Strings are immutable in .NET, so copying the reference is enough here, unlike the child
      // objects below, which are cloned.
      dest.m_RqUID = m_RqUID;
      dest.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) 
		{
         dest.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
		}

      // Init gave dest its own TransactionResponseDt, which this line discards; if the source
      // field were null, the copy would also be null.
      dest.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) 
		{
         dest.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
		}

      dest.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) 
		{
         dest.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
		}

      dest.m_CurCd = null;
		if (m_CurCd != null) 
		{
         // IOpenEnum is not declared as cloneable in this code, so the value is cast to ICloneable
         // to reach Clone; an implementation that is not ICloneable makes this cast throw
         // InvalidCastException.
         dest.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
		}


		// Each element is cloned one by one and appended in the same order, so the copy keeps the
		// source's order and count, e.g. three CodeList items give three independent copies.
		foreach (CodeList elt in m_CodeList) 
		{
			dest.m_CodeList.Add((CodeList) elt.Clone());
		}

		
		foreach (ConversionRate elt in m_ConversionRate) 
		{
			dest.m_ConversionRate.Add((ConversionRate) elt.Clone());
		}

      // Same pattern as TransactionResponseDt: the MsgStatus that Init created on dest is replaced
      // by a clone of this instance's MsgStatus, or by null.
      dest.m_MsgStatus = null;
		if (m_MsgStatus != null) 
		{
         dest.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
		}

      dest.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) 
		{
         dest.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
		}

      dest.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) 
		{
         dest.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		}

      dest.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) 
		{
         dest.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
		}

      dest.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) 
		{
         dest.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
		}

      dest.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) 
		{
         dest.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
		}

      dest.m_ResponseURL = null;
		if (m_ResponseURL != null) 
		{
         dest.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
		}

      dest.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) 
		{
         dest.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
		}

        return dest; 
	}
#endregion
#region CoreVariablesPropertyCode
	/// <summary>
	/// Implements the abstract TargetNamespace property
    /// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// RqUID is a scalar property
	/// </summary>
	public string RqUID
	{
		get
		{
      return m_RqUID;
		}
		set
		{
			// The value is collapsed before CheckElementRestriction, so the restriction sees the
			// normalized text, and the stored field always holds that collapsed form.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction( 0, value );
            m_RqUID = value;
		}
	}

	/// <summary>
	/// ItemIdInfo is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ItemIdInfo","", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
      return m_ItemIdInfo;
		}
		set
		{
			// Both branches store value, so assigning null just removes the optional child; no
			// validation or renaming happens, and the same holds for every optional setter below.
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
	/// TransactionResponseDt is a scalar property
	/// </summary>
	[ElementInfoSeqClsMndAttribute("TransactionResponseDt","", XmlElementType.ELEMENT, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
      return m_TransactionResponseDt;
		}
		set
		{
			// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored,
			// so the null check takes place before the field changes.
			Throw_IfPropertyIsNull(value,"TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	/// <summary>
	/// TransactionEffectiveDt is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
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
	/// CurCd is a scalar property
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CurCd","", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                // The object is stored first and then passed, as its GetBase result, to
                // SetElementName with the name "CurCd". An assigned value built under another
                // element name, such as an AuditType made with its default constructor, is handed
                // over to be given this element's name.
                SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	/// <summary>
	/// CodeList is an array property of type CodeList
	/// </summary>
	[ElementInfoSeqClsColAttribute("CodeList","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// Getter only: callers add or remove CodeList items on the returned collection, and those
		// changes are what the instance holds.
		get
		{
      return m_CodeList;
		}
	}

	/// <summary>
	/// ConversionRate is an array property of type ConversionRate
	/// </summary>
	[ElementInfoSeqClsColAttribute("ConversionRate","", XmlElementType.ELEMENT)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
      return m_ConversionRate;
		}
	}

	/// <summary>
	/// MsgStatus is a scalar property
	/// </summary>
	[ElementInfoSeqClsMndAttribute("MsgStatus","", XmlElementType.ELEMENT, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get
		{
      return m_MsgStatus;
		}
		set
		{
			// Same mandatory rule as TransactionResponseDt: null is checked by
			// Throw_IfPropertyIsNull before the assignment.
			Throw_IfPropertyIsNull(value,"MsgStatus");
			m_MsgStatus = value;
		}
	}

	/// <summary>
	/// RENTADEXEditVersionApplied is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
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
	/// ACORDStandardVersionCd is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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
	/// AppetiteRequestInd is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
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
	/// RiskAppetiteCd is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("RiskAppetiteCd","", XmlElementType.ELEMENT, typeof(RiskAppetiteCd))]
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

	/// <summary>
	/// FormsRequestedCd is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("FormsRequestedCd","", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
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
	/// ResponseURL is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ResponseURL","", XmlElementType.ELEMENT, typeof(ResponseURL))]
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

	/// <summary>
	/// SaveIndicationCd is a scalar property
	/// </summary>
	[ElementInfoSeqClsOptAttribute("SaveIndicationCd","", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
      return m_SaveIndicationCd;
		}
		// Like every optional single child here, this setter keeps the reference it is given
		// rather than copying it, so later changes to the passed object show through this
		// property.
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
#endregion
#region NamespacePropertyCode
	public override string Namespace
	{
        get 
		{ 
			return ""; 
		}
	}
#endregion
#region GetBaseMethod
	/// <summary>
	/// Returns the instance itself; the CurCd setter uses GetBase in the same way, passing an
	/// object's base to SetElementName.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
#endregion
}



}

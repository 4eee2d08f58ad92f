/*
 * Models one financial responsibility filing as an XML element with an optional id attribute,
 * eleven optional single children and a NameInfo collection of zero or more items. Construction
 * stores the element name and calls Init, which creates an empty NameInfo collection and nulls
 * every other child. Within this class only Init assigns that collection, and its property has no
 * setter, so callers edit its contents in place. Clone copies the list item by item and clones
 * every non-null single child, so the copy and this instance do not share child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
public class FinancialResponsibilityFiling : XmlCommonBase
{
#region declarations

	#region variable declarations

	protected bool m_IsValidId;
	protected string m_Id;
	protected FilingRequiredByCd m_FilingRequiredByCd;
	/// <summary>
	/// Typed as the concrete FilingCd class, which itself implements IOpenEnum and collapses
	/// whitespace in its PrimitiveValue and CodeListRef.
	/// </summary>
	protected FilingCd m_FilingCd;
	protected FilingTerm m_FilingTerm;
	protected FilingFeeAmt m_FilingFeeAmt;
	/// <summary>
	/// Unlike the single children, this collection exists from Init onward. An empty collection,
	/// not null, means no NameInfo elements.
	/// </summary>
	protected XmlObjectCollection<NameInfo> m_NameInfo;
	/// <summary>
	/// FilingOriginalDt keeps its date as a collapsed string, not a parsed date value.
	/// </summary>
	protected FilingOriginalDt m_FilingOriginalDt;
	protected FilingReasonCd m_FilingReasonCd;
	/// <summary>
	/// Holds a single IOpenEnum here, whereas FilingsInfo keeps a collection of StateProvCd values.
	/// </summary>
	protected IOpenEnum m_StateProvCd;
	protected IC_Infinite m_ReasonForFilingDesc;
	protected FilingStatusCd m_FilingStatusCd;
	protected IncidentDt m_IncidentDt;
	protected FinancialResponsibilityAmt m_FinancialResponsibilityAmt;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FinancialResponsibilityFiling" class and binds all of its members to XML "FinancialResponsibilityFiling"</summary>
	public FinancialResponsibilityFiling()
	{
		_elementName = "FinancialResponsibilityFiling";
		Init();
	}

	/// <summary>Initializes a new instance of the "FinancialResponsibilityFiling" class and binds all of its members to XML "FinancialResponsibilityFiling"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FinancialResponsibilityFiling(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion

#region basic methods

	/// <summary>Initialises all elements and attributes</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_FilingRequiredByCd = null;
		m_FilingCd = null;
		m_FilingTerm = null;
		m_FilingFeeAmt = null;
		// The bounds 0 and -1 are the same values given in the ElementInfoSeqCollAttribute on the
		// NameInfo property, whose summary reads them as zero or more items.
		m_NameInfo = new XmlObjectCollection<NameInfo>("NameInfo", "", 0, -1, false);
		m_FilingOriginalDt = null;
		m_FilingReasonCd = null;
		m_StateProvCd = null;
		m_ReasonForFilingDesc = null;
		m_FilingStatusCd = null;
		m_IncidentDt = null;
		m_FinancialResponsibilityAmt = null;
	}//Init

	/// <summary>Provides a deep copy of the FinancialResponsibilityFiling object</summary>
	/// <returns>A deep copy of the FinancialResponsibilityFiling object</returns>
	override public object Clone()
	{
		// The named constructor runs Init, so the copy starts with its own empty NameInfo
		// collection, which is filled below.
		FinancialResponsibilityFiling o=new FinancialResponsibilityFiling(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_FilingRequiredByCd = null;
		if(m_FilingRequiredByCd!=null)
		{
			o.m_FilingRequiredByCd = (FilingRequiredByCd)m_FilingRequiredByCd.Clone();
		}
		o.m_FilingCd = null;
		if(m_FilingCd!=null)
		{
			o.m_FilingCd = (FilingCd)m_FilingCd.Clone();
		}
		o.m_FilingTerm = null;
		if(m_FilingTerm!=null)
		{
			o.m_FilingTerm = (FilingTerm)m_FilingTerm.Clone();
		}
		o.m_FilingFeeAmt = null;
		if(m_FilingFeeAmt!=null)
		{
			o.m_FilingFeeAmt = (FilingFeeAmt)m_FilingFeeAmt.Clone();
		}
		// Items are cloned and appended in iteration order, so the copy keeps this list's order.
		// An empty list leaves the copy's list empty.
		foreach(NameInfo vNameInfo in m_NameInfo)
		{
			o.m_NameInfo.Add((NameInfo)vNameInfo.Clone());
		}
		o.m_FilingOriginalDt = null;
		if(m_FilingOriginalDt!=null)
		{
			o.m_FilingOriginalDt = (FilingOriginalDt)m_FilingOriginalDt.Clone();
		}
		o.m_FilingReasonCd = null;
		if(m_FilingReasonCd!=null)
		{
			o.m_FilingReasonCd = (FilingReasonCd)m_FilingReasonCd.Clone();
		}
		o.m_StateProvCd = null;
		if(m_StateProvCd!=null)
		{
			// The copy comes from the assigned object's own Clone. If a FilingCd is assigned, that
			// Clone copies id, CodeListRef, both flags and the primitive value.
			o.m_StateProvCd = (IOpenEnum)m_StateProvCd.Clone();
		}
		o.m_ReasonForFilingDesc = null;
		if(m_ReasonForFilingDesc!=null)
		{
			o.m_ReasonForFilingDesc = (IC_Infinite)m_ReasonForFilingDesc.Clone();
		}
		o.m_FilingStatusCd = null;
		if(m_FilingStatusCd!=null)
		{
			o.m_FilingStatusCd = (FilingStatusCd)m_FilingStatusCd.Clone();
		}
		o.m_IncidentDt = null;
		if(m_IncidentDt!=null)
		{
			o.m_IncidentDt = (IncidentDt)m_IncidentDt.Clone();
		}
		o.m_FinancialResponsibilityAmt = null;
		if(m_FinancialResponsibilityAmt!=null)
		{
			o.m_FinancialResponsibilityAmt = (FinancialResponsibilityAmt)m_FinancialResponsibilityAmt.Clone();
		}
		return o;
	}//Clone
#endregion

#region Target Namespace and Public Properties

	override protected string TargetNamespace
	{
		get
		{
			// Empty, as are the namespace arguments on every property attribute in this class.
			return "";
		}
	}
	#region Public Properties


	/// <summary>FinancialResponsibilityFiling id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string Id
	{
		get
		{
			// Throws instead of returning the stored text, because after Init m_Id is "" whether
			// or not an id was ever given.
			if (!m_IsValidId)
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Runs on the uncollapsed input; only the collapsed form is stored two lines below.
			CheckAttributeRestriction(0,  value);
			value = WhitespaceUtils.Collapse(value);
			// Set before storing, so any assignment, "" included, makes the getter return instead
			// of throw.
			m_IsValidId = true;
			m_Id = value;
		}
	}//id

	/// <summary>FinancialResponsibilityFiling id Validity property. This property determines whether the id can be read</summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// Writing "" through Id sets the flag true as a side effect, which is why the
				// requested flag value is stored last. Setting an unchanged value skips this and
				// keeps the stored id.
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>FilingRequiredByCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingRequiredByCd", "", XmlObjectBase.XmlElementType.Element, typeof(FilingRequiredByCd))] 
	public FilingRequiredByCd FilingRequiredByCd
	{
		get
		{
		  return m_FilingRequiredByCd;
		}
		set
		{
		    // Null removes the optional element. Any other value is stored as the same reference,
		    // so later changes made through the caller's object show up here.
		    if (value==null)
			 m_FilingRequiredByCd = null;
		    else
		    {
			m_FilingRequiredByCd = value;
		    }
		}
	}//FilingRequiredByCd

	/// <summary>FilingCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingCd", "", XmlObjectBase.XmlElementType.Element, typeof(FilingCd))] 
	public FilingCd FilingCd
	{
		get
		{
		  return m_FilingCd;
		}
		set
		{
		    if (value==null)
			 m_FilingCd = null;
		    else
		    {
			m_FilingCd = value;
		    }
		}
	}//FilingCd

	/// <summary>FilingTerm element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingTerm", "", XmlObjectBase.XmlElementType.Element, typeof(FilingTerm))] 
	public FilingTerm FilingTerm
	{
		get
		{
		  return m_FilingTerm;
		}
		set
		{
		    if (value==null)
			 m_FilingTerm = null;
		    else
		    {
			m_FilingTerm = value;
		    }
		}
	}//FilingTerm

	/// <summary>FilingFeeAmt element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingFeeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(FilingFeeAmt))] 
	public FilingFeeAmt FilingFeeAmt
	{
		get
		{
		  return m_FilingFeeAmt;
		}
		set
		{
		    if (value==null)
			 m_FilingFeeAmt = null;
		    else
		    {
			m_FilingFeeAmt = value;
		    }
		}
	}//FilingFeeAmt

	/// <summary>A collection of NameInfo. This object contains 0 or more items of type NameInfo </summary>
	/// <seealso cref="NameInfo">NameInfo</seealso>
	[ElementInfoSeqCollAttribute("NameInfo", "", XmlObjectBase.XmlElementType.Element, typeof(NameInfo), null, 0, -1, false, false)] 
	public XmlObjectCollection<NameInfo> NameInfo
	{
		get
		{
		   // Returns the live collection, so adding or removing items through it changes this
		   // filing directly.
		   return m_NameInfo;
		}
	}//NameInfo

	/// <summary>FilingOriginalDt element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingOriginalDt", "", XmlObjectBase.XmlElementType.Element, typeof(FilingOriginalDt))] 
	public FilingOriginalDt FilingOriginalDt
	{
		get
		{
		  return m_FilingOriginalDt;
		}
		set
		{
		    if (value==null)
			 m_FilingOriginalDt = null;
		    else
		    {
			m_FilingOriginalDt = value;
		    }
		}
	}//FilingOriginalDt

	/// <summary>FilingReasonCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingReasonCd", "", XmlObjectBase.XmlElementType.Element, typeof(FilingReasonCd))] 
	public FilingReasonCd FilingReasonCd
	{
		get
		{
		  return m_FilingReasonCd;
		}
		set
		{
		    if (value==null)
			 m_FilingReasonCd = null;
		    else
		    {
			m_FilingReasonCd = value;
		    }
		}
	}//FilingReasonCd

	/// <summary>StateProvCd element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("StateProvCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
	public IOpenEnum StateProvCd
	{
		get
		{
		   return m_StateProvCd;
		}
		set
		{
			if (value==null)
				m_StateProvCd = null;
			else
			{
				m_StateProvCd = value;
				// Passes the value's base object and the name "StateProvCd" to SetElementName. For
				// a FilingCd value, GetBase returns that same FilingCd, so SetElementName receives
				// the object just stored.
				SetElementName(value.GetBase(), "StateProvCd");
			}
		}
	}//StateProvCd

	/// <summary>ReasonForFilingDesc element accessor.</summary>
	[ElementInfoSeqAbsClsOptAttribute("ReasonForFilingDesc", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_InfiniteCreateObject")] 
	public IC_Infinite ReasonForFilingDesc
	{
		get
		{
		   return m_ReasonForFilingDesc;
		}
		set
		{
			if (value==null)
				m_ReasonForFilingDesc = null;
			else
			{
				m_ReasonForFilingDesc = value;
				// Same pattern as StateProvCd, with the name "ReasonForFilingDesc".
				SetElementName(value.GetBase(), "ReasonForFilingDesc");
			}
		}
	}//ReasonForFilingDesc

	/// <summary>FilingStatusCd element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FilingStatusCd", "", XmlObjectBase.XmlElementType.Element, typeof(FilingStatusCd))] 
	public FilingStatusCd FilingStatusCd
	{
		get
		{
		  return m_FilingStatusCd;
		}
		set
		{
		    if (value==null)
			 m_FilingStatusCd = null;
		    else
		    {
			m_FilingStatusCd = value;
		    }
		}
	}//FilingStatusCd

	/// <summary>IncidentDt element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("IncidentDt", "", XmlObjectBase.XmlElementType.Element, typeof(IncidentDt))] 
	public IncidentDt IncidentDt
	{
		get
		{
		  return m_IncidentDt;
		}
		set
		{
		    if (value==null)
			 m_IncidentDt = null;
		    else
		    {
			// Like the other concrete-typed setters, this one leaves the assigned object's element
			// name untouched.
			m_IncidentDt = value;
		    }
		}
	}//IncidentDt

	/// <summary>FinancialResponsibilityAmt element accessor.</summary>
	[ElementInfoSeqClsOptAttribute("FinancialResponsibilityAmt", "", XmlObjectBase.XmlElementType.Element, typeof(FinancialResponsibilityAmt))] 
	public FinancialResponsibilityAmt FinancialResponsibilityAmt
	{
		get
		{
		  return m_FinancialResponsibilityAmt;
		}
		set
		{
		    if (value==null)
			 m_FinancialResponsibilityAmt = null;
		    else
		    {
			m_FinancialResponsibilityAmt = value;
		    }
		}
	}//FinancialResponsibilityAmt
#endregion
#endregion
#region Common Properties
	public override string Namespace
	{
		get
		{
			return "";
		}

	}

	/// <summary>Gets the common functionality interface</summary>
	/// <returns>Common functionality interface</returns>
	public override XmlObjectBase GetBase()
	{
		// Parents call GetBase on abstract-typed values before SetElementName, and returning this
		// hands them this same instance.
		return this;	
	}

#endregion
}// class FinancialResponsibilityFiling

}//namespace JalroVex

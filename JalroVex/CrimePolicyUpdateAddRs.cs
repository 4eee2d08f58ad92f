/*
 * Keeps the children of one XML element in typed fields, with the same layout, defaults and rules
 * as the ReissueRs type, only under a different default element name. Property attributes tell the
 * LiquidTechnologies runtime each child's name, namespace and kind. The constructors set the
 * element name and then run Init to reset every field. Optional setters treat null as removing the
 * child, and the two properties marked Mnd pass their value to Throw_IfPropertyIsNull before
 * storing it. Clone creates a fresh instance with the same element name and replaces its fields
 * with copies of this instance's fields.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class CrimePolicyUpdateAddRs : XmlCommonBase
{
	/// <summary>
	/// The default element name is the class's own name.
	/// </summary>
	public CrimePolicyUpdateAddRs()
	{
		_elementName = "CrimePolicyUpdateAddRs";
		Init();
	}

	/// <summary>
	/// Used by Clone so that the copy keeps this instance's element name.
	/// </summary>
	public CrimePolicyUpdateAddRs( string elementName)
	{
		_elementName = elementName;
		Init();
	}


	
	/// <summary>
	/// Both constructors run this, so a new instance, including a clone before it is filled, starts
	/// from these values.
	/// </summary>
	protected override void Init()
	{
		// Init local fields
		Registration.iRegistrationIndicator = 0;
		// An empty string, not null, is what RqUID returns before its first set.
		m_RqUID = "";
		m_ItemIdInfo = null;
		// These mandatory children start as real objects, since their setters refuse null.
		m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Created here only; with no property setter, these collections are never replaced, so
		// Clone can loop over them without a null check.
		m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "",  0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "",  0, -1, false);
		m_MsgStatus = new MsgStatus( "MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
	}

	/// <summary>
	/// A deep copy: single children and collection items are cloned, not shared. For example, a
	/// source with one ConversionRate and a set CurCd gives a copy with one new ConversionRate and
	/// a cloned CurCd.
	/// </summary>
	public override Object Clone()
	{
		// Create new, and set its properties to be the same as this objects.
		CrimePolicyUpdateAddRs o = new CrimePolicyUpdateAddRs( _elementName);
		// A direct assignment, bypassing the setter's collapse and check; strings are immutable,
		// so sharing one is harmless.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		// This clears the TransactionResponseDt that the copy's Init made, so a null in the source
		// remains null in the copy.
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)
		{
			o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// The copy starts with the empty collection from its Init, so after these additions it
		// holds the same items in loop order and nothing else.
		foreach( CodeList aItem in m_CodeList)
		{
		    o.m_CodeList.Add( (CodeList)aItem.Clone());
		}
		foreach( ConversionRate aItem in m_ConversionRate)
		{
		    o.m_ConversionRate.Add( (ConversionRate)aItem.Clone());
		}
		// Same reset as TransactionResponseDt, for the MsgStatus that Init created.
		o.m_MsgStatus = null;
		if (m_MsgStatus != null)
		{
			o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null)
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		o.m_ResponseURL = null;
		if (m_ResponseURL != null)
		{
			o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		}
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		return o;
	}

	/// <summary>
	/// Empty, so the element has no namespace; every attribute below passes an empty namespace as
	/// well.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}


	// Property RqUID
	protected string m_RqUID;
	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// The collapsed text is what gets checked and stored.
			value = WhitespaceUtils.Collapse( value);
			// Runs before the assignment, so the field updates only once this returns.
			CheckElementRestriction( 0, value);
			m_RqUID = value;
		}
	}

	// Property ItemIdInfo
	protected ItemIdInfo m_ItemIdInfo;
	[ElementInfoSeqClsOptAttribute( "ItemIdInfo", "", XmlElementType.NormalElement, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Null removes the child. Otherwise the same reference is stored, shared with the
			// caller.
			if ( value == null)
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}

	// Property TransactionResponseDt
	protected TransactionResponseDt m_TransactionResponseDt;
	[ElementInfoSeqClsMndAttribute( "TransactionResponseDt", "", XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// Any rejection of null happens before the assignment, which leaves the earlier object
			// in place.
			Throw_IfPropertyIsNull( value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	// Property TransactionEffectiveDt
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	[ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "", XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if ( value == null)
			{
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}

	// Property CurCd
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Because the field is typed as the IOpenEnum interface, the attribute names ClassFactory and
	/// IOpenEnumCreateObject instead of a concrete class.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute( "CurCd", "", XmlElementType.NormalElement, typeof(ClassFactory),"IOpenEnumCreateObject")]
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
				return;
			}
			m_CurCd = value;
			// Reached only for non-null values. The underlying object, obtained through GetBase,
			// receives the element name CurCd.
			SetElementName( value.GetBase(),"CurCd");
		}
	}

	// Property CodeList
	protected XmlObjectCollection<CodeList> m_CodeList;
	/// <summary>
	/// Get-only, so callers edit the collection's contents but cannot replace the collection.
	/// </summary>
	[ElementInfoSeqClsColAttribute( "CodeList", "", XmlElementType.NormalElement)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}

	// Property ConversionRate
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	[ElementInfoSeqClsColAttribute( "ConversionRate", "", XmlElementType.NormalElement)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}

	// Property MsgStatus
	protected MsgStatus m_MsgStatus;
	/// <summary>
	/// Mandatory like TransactionResponseDt, but with true as the last attribute argument instead
	/// of false.
	/// </summary>
	[ElementInfoSeqClsMndAttribute( "MsgStatus", "", XmlElementType.NormalElement, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
		set
		{
			Throw_IfPropertyIsNull( value, "MsgStatus");
			m_MsgStatus = value;
		}
	}

	// Property RENTADEXEditVersionApplied
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	[ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "", XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if ( value == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}

	// Property ACORDStandardVersionCd
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	[ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "", XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if ( value == null)
			{
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}

	// Property AppetiteRequestInd
	protected AppetiteRequestInd m_AppetiteRequestInd;
	[ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "", XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if ( value == null)
			{
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}

	// Property RiskAppetiteCd
	protected RiskAppetiteCd m_RiskAppetiteCd;
	[ElementInfoSeqClsOptAttribute( "RiskAppetiteCd", "", XmlElementType.NormalElement, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get
		{
			return m_RiskAppetiteCd;
		}
		set
		{
			if ( value == null)
			{
				m_RiskAppetiteCd = null;
				return;
			}
			m_RiskAppetiteCd = value;
		}
	}

	// Property FormsRequestedCd
	protected FormsRequestedCd m_FormsRequestedCd;
	[ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "", XmlElementType.NormalElement, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if ( value == null)
			{
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}

	// Property ResponseURL
	protected ResponseURL m_ResponseURL;
	[ElementInfoSeqClsOptAttribute( "ResponseURL", "", XmlElementType.NormalElement, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get
		{
			return m_ResponseURL;
		}
		set
		{
			if ( value == null)
			{
				m_ResponseURL = null;
				return;
			}
			m_ResponseURL = value;
		}
	}

	// Property SaveIndicationCd
	protected SaveIndicationCd m_SaveIndicationCd;
	[ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "", XmlElementType.NormalElement, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if ( value == null)
			{
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}


	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Returns the instance itself, matching the call the CurCd setter makes on its value.
	/// </summary>
	public override XmlObjectBase GetBase() {return this;}

} // End Class

} // End namespace

/*
 * Holds one XML element's children as typed fields. Each property carries an attribute that gives
 * the LiquidTechnologies runtime the child's element name, namespace and kind. Both constructors
 * set the element name and then call Init, which resets every field to its default. Optional
 * children accept null to remove them, while the properties marked Mnd send their value through
 * Throw_IfPropertyIsNull first. Clone creates a new instance with the same element name and then
 * overwrites each of its fields with a copy taken from this instance.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class CrimePolicyReplaceReissueRs : XmlCommonBase
{
	/// <summary>
	/// Uses the class's own name as the element name.
	/// </summary>
	public CrimePolicyReplaceReissueRs()
	{
		_elementName = "CrimePolicyReplaceReissueRs";
		Init();
	}

	/// <summary>
	/// Allows the same structure under a different element name. Clone passes the current name
	/// here, so the copy keeps it.
	/// </summary>
	public CrimePolicyReplaceReissueRs( string elementName)
	{
		_elementName = elementName;
		Init();
	}


	
	/// <summary>
	/// Both constructors call this, including the one Clone starts from. So every instance has
	/// these defaults before any property is assigned.
	/// </summary>
	protected override void Init()
	{
		// Init local fields
		Registration.iRegistrationIndicator = 0;
		// Starts as an empty string, not null, so the getter returns a string even before any set.
		m_RqUID = "";
		m_ItemIdInfo = null;
		// The mandatory children get real objects here because their setters refuse null. A new
		// instance therefore already holds a TransactionResponseDt and, further down, a MsgStatus.
		m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// The collections are made once here and never replaced, because their properties have no
		// setter. Clone's loops rely on both being non-null.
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
	/// Makes a deep copy: each child object is cloned, not shared, so editing the copy's children
	/// leaves this instance unchanged. For example, a source with two CodeList items and no
	/// ItemIdInfo gives a copy with two new CodeList clones and a null ItemIdInfo.
	/// </summary>
	public override Object Clone()
	{
		// Create new, and set its properties to be the same as this objects.
		CrimePolicyReplaceReissueRs o = new CrimePolicyReplaceReissueRs( _elementName);
		// Strings are immutable, so a direct assignment is enough. It also skips the setter's
		// collapse and restriction check.
		o.m_RqUID = m_RqUID;
		// Every single child follows the same steps: clear the copy's field, then clone only if
		// the source field is set.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		// This clears the default TransactionResponseDt that Init made for the copy, so a null in
		// the source stays null in the copy.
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
		// The copy's CodeList is the empty collection from its own Init. Adding clones in loop
		// order therefore leaves exactly the source's items in it.
		foreach( CodeList aItem in m_CodeList)
		{
		    o.m_CodeList.Add( (CodeList)aItem.Clone());
		}
		foreach( ConversionRate aItem in m_ConversionRate)
		{
		    o.m_ConversionRate.Add( (ConversionRate)aItem.Clone());
		}
		// Drops the MsgStatus created by the copy's Init before cloning the source's MsgStatus.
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
	/// An empty string places the element in no namespace, matching the empty namespace argument in
	/// every property attribute.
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
			// The field stores the collapsed form, so the getter may not return the exact string
			// that was assigned.
			value = WhitespaceUtils.Collapse( value);
			// The check runs on the collapsed text and before the assignment, so the field changes
			// only after the check returns.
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
			// Null removes the optional child. Any other value is stored as the same reference, so
			// the caller and this object share it.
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
	/// <summary>
	/// Works together with the null check in the setter: this child can be replaced but never
	/// removed.
	/// </summary>
	[ElementInfoSeqClsMndAttribute( "TransactionResponseDt", "", XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
			return m_TransactionResponseDt;
		}
		set
		{
			// Any rejection of null happens before the assignment, so the previous object stays in
			// place.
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
	/// The field's type is the IOpenEnum interface, so the attribute gives ClassFactory and the
	/// method name IOpenEnumCreateObject instead of a concrete type.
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
			// Null has already returned early, so GetBase is never called on null here. The object
			// behind the interface is given the element name CurCd.
			SetElementName( value.GetBase(),"CurCd");
		}
	}

	// Property CodeList
	protected XmlObjectCollection<CodeList> m_CodeList;
	/// <summary>
	/// The property is get-only, so callers change the contents of the collection Init made but
	/// cannot replace it.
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
	/// Mandatory like TransactionResponseDt; the last attribute argument is true here and false
	/// there.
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
	/// Returns the instance itself, the same member the CurCd setter calls on its value.
	/// </summary>
	public override XmlObjectBase GetBase() {return this;}

} // End Class

} // End namespace

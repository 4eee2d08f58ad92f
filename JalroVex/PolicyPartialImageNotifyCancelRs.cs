/*
 * Models one XML element, named PolicyPartialImageNotifyCancelRs by default and placed in the
 * empty namespace, as a set of child elements on top of the LiquidTechnologies runtime base class.
 * Init sets the starting state: RqUID becomes an empty string, the two mandatory children and the
 * two collections get fresh objects, and every optional child becomes null. Property setters then
 * replace single children. The attributes on the properties tell the runtime each child's element
 * name, type and whether it is optional, mandatory, abstract or a collection. Clone builds a new
 * instance with the same element name and copies each present child through that child's own
 * Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
public class PolicyPartialImageNotifyCancelRs : XmlCommonBase
{
	/// <summary>
	/// Stored as a plain string rather than a child object; Init starts it as an empty string, not
	/// null, and only the RqUID setter normalises and checks it.
	/// </summary>
	protected string				m_RqUID;
	protected ItemIdInfo				m_ItemIdInfo;
	protected TransactionResponseDt				m_TransactionResponseDt;
	protected TransactionEffectiveDt				m_TransactionEffectiveDt;
	/// <summary>
	/// Typed by the IOpenEnum interface, so any implementing object can be stored; this is why
	/// Clone and the CurCd attribute treat it differently from the other children.
	/// </summary>
	protected IOpenEnum				m_CurCd;
	/// <summary>
	/// Both collections are created once in Init and have no setter, so callers change their
	/// contents through the getter instead of replacing them.
	/// </summary>
	protected XmlObjectCollection <CodeList>				m_CodeList;
	protected XmlObjectCollection <ConversionRate>				m_ConversionRate;
	protected MsgStatus				m_MsgStatus;
	protected RENTADEXEditVersionApplied				m_RENTADEXEditVersionApplied;
	protected ACORDStandardVersionCd				m_ACORDStandardVersionCd;
	protected AppetiteRequestInd				m_AppetiteRequestInd;
	protected RiskAppetiteCd				m_RiskAppetiteCd;
	protected FormsRequestedCd				m_FormsRequestedCd;
	protected ResponseURL				m_ResponseURL;
	protected SaveIndicationCd				m_SaveIndicationCd;

	/// <summary>
	/// Both constructors call Init, so every instance starts from the same state whatever element
	/// name it is given.
	/// </summary>
	public PolicyPartialImageNotifyCancelRs() 
	{ 
		_elementName = "PolicyPartialImageNotifyCancelRs";
		Init();
	}

	/// <summary>
	/// Lets a parent write this object under another element name; Clone passes the current name
	/// here so a copy keeps it.
	/// </summary>
	public PolicyPartialImageNotifyCancelRs(string elementName) 
	{ 
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Mandatory children are built up front so a new instance already has them, while optional
		// ones stay null until a caller assigns them.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false) ;
		m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false) ;
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;

	}

	public override object Clone()
	{
		// This constructor runs Init, so the copy starts with empty collections and fresh
		// mandatory children that the steps below overwrite or append to.
		PolicyPartialImageNotifyCancelRs o = new PolicyPartialImageNotifyCancelRs(_elementName);

		//---copy string
		o.m_RqUID = m_RqUID;

		//---clone optional element if it has been constructed.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

		//---clone mandatory element
		o.m_TransactionResponseDt = null;
		// Resetting to null first matters: if the source field were null, the copy would otherwise
		// keep the fresh object Init made instead of matching the source.
		if (m_TransactionResponseDt != null)
			o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();

		//---clone optional element if it has been constructed.
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

		//---clone optional element if it has been constructed.
		o.m_CurCd = null;
		// The cast to ICloneable requires the object behind CurCd to implement it, otherwise it
		// throws InvalidCastException.
		if (m_CurCd != null)
			o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();

		//---clone the collection
		foreach (CodeList elem in m_CodeList) 
		{
			// Items are appended in source order to the collection that Init left empty on the
			// copy, so nothing is doubled.
			o.m_CodeList.Add((CodeList)elem.Clone());
		}

		//---clone the collection
		foreach (ConversionRate elem in m_ConversionRate) 
		{
			o.m_ConversionRate.Add((ConversionRate)elem.Clone());
		}

		//---clone mandatory element
		o.m_MsgStatus = null;
		if (m_MsgStatus != null)
			o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();

		//---clone optional element if it has been constructed.
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

		//---clone optional element if it has been constructed.
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

		//---clone optional element if it has been constructed.
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

		//---clone optional element if it has been constructed.
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null)
			o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();

		//---clone optional element if it has been constructed.
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

		//---clone optional element if it has been constructed.
		o.m_ResponseURL = null;
		if (m_ResponseURL != null)
			o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();

		//---clone optional element if it has been constructed.
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

		// The copy holds cloned children and its own collections; RqUID is shared, which is
		// harmless because strings are immutable.
		return o;
	}

	protected override string TargetNamespace
	{
		// Both this and Namespace return an empty string, matching the empty namespace given in
		// every child attribute.
		get { return ""; }
	}


	public string RqUID
	{
		get { return m_RqUID; }
		set 
		{
			// Collapsing trims the ends and turns each run of whitespace into one space, so "  A
			// \t B " becomes "A B" before the check.
			value = WhitespaceUtils.Collapse( value );
			// The check runs before the assignment, so if it throws, the field keeps its previous
			// value.
			base.CheckElementRestriction(0, value); 
			m_RqUID = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (XmlObjectBase.XmlElementType.Element), typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
		set 
		{
			// Both branches store value; passing null simply removes the optional child.
			if (value == null)
				m_ItemIdInfo = null;
			else
				m_ItemIdInfo = value;
		}
	}

	[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get { return m_TransactionResponseDt; }
		set 
		{
			// The null check comes before the assignment, so a rejected null leaves the current
			// mandatory child in place.
			base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
		set 
		{
			if (value == null)
				m_TransactionEffectiveDt = null;
			else
				m_TransactionEffectiveDt = value;
		}
	}

	/// <summary>
	/// Because the field is an interface, the attribute names a factory type and method instead of
	/// a concrete class for building this child.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CurCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		set 
		{
			if (value == null)
				m_CurCd = null;
			else
			{
				m_CurCd = value;
				// The assigned object is renamed to CurCd, so it is written under that name
				// whatever element name it carried before.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	[ElementInfoSeqClsColAttribute("CodeList", "", (XmlObjectBase.XmlElementType.Element))]
	public XmlObjectCollection <CodeList> CodeList
	{
		// Getter only: callers can change the contents but cannot swap or null the collection.
		get { return m_CodeList;}
	}

	[ElementInfoSeqClsColAttribute("ConversionRate", "", (XmlObjectBase.XmlElementType.Element))]
	public XmlObjectCollection <ConversionRate> ConversionRate
	{
		get { return m_ConversionRate;}
	}

	[ElementInfoSeqClsMndAttribute("MsgStatus", "", (XmlObjectBase.XmlElementType.Element), typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get { return m_MsgStatus; }
		set 
		{
			// Same rule as TransactionResponseDt: a null value is checked before it is stored.
			base.Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType.Element), typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
		set 
		{
			if (value == null)
				m_RENTADEXEditVersionApplied = null;
			else
				m_RENTADEXEditVersionApplied = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
		set 
		{
			if (value == null)
				m_ACORDStandardVersionCd = null;
			else
				m_ACORDStandardVersionCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType.Element), typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
		set 
		{
			if (value == null)
				m_AppetiteRequestInd = null;
			else
				m_AppetiteRequestInd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", (XmlObjectBase.XmlElementType.Element), typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get { return m_RiskAppetiteCd; }
		set 
		{
			if (value == null)
				m_RiskAppetiteCd = null;
			else
				m_RiskAppetiteCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (XmlObjectBase.XmlElementType.Element), typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
		set 
		{
			if (value == null)
				m_FormsRequestedCd = null;
			else
				m_FormsRequestedCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ResponseURL", "", (XmlObjectBase.XmlElementType.Element), typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get { return m_ResponseURL; }
		set 
		{
			if (value == null)
				m_ResponseURL = null;
			else
				m_ResponseURL = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (XmlObjectBase.XmlElementType.Element), typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
		set 
		{
			if (value == null)
				m_SaveIndicationCd = null;
			else
				m_SaveIndicationCd = value;
		}
	}

	public override string Namespace
	{
		get { return ""; }
	}

	/// <summary>
	/// Returns this same instance, not a copy, as its XmlObjectBase view.
	/// </summary>
	public override XmlObjectBase GetBase() {return (XmlObjectBase)this;}

}

}

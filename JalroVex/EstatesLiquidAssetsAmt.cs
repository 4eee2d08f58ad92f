/*
 * Represents a currency amount element: a required Amt child, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute keeps its text
 * and a validity flag apart. The getter throws until the flag is set, and changing the flag resets
 * the text to empty. Init creates a new Amt and leaves CurCd and Precision null. Clone deep-copies
 * the children and copies the attribute fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class EstatesLiquidAssetsAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
{
	public EstatesLiquidAssetsAmt() : base()
	{
		_elementName = "EstatesLiquidAssetsAmt";
		Init();
	}

	public EstatesLiquidAssetsAmt(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		m_Amt = new Amt("Amt");
		m_CurCd = null;
		m_Precision = null;
		m_Id = "";
		m_IsValidId = false;
	}

	public override object Clone()
	{
		EstatesLiquidAssetsAmt o = new EstatesLiquidAssetsAmt(this._elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		// Dropping the Amt made by the copy's Init keeps a null source Amt null in the copy.
		o.m_Amt = null;
		if (m_Amt != null)
		{
			o.m_Amt = (Amt) m_Amt.Clone();
		}
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			// CurCd is typed as IOpenEnum, so it is cast to ICloneable before copying; an object
			// that does not implement ICloneable makes this cast throw InvalidCastException.
			o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
		}
		o.m_Precision = null;
		if (m_Precision != null)
		{
			o.m_Precision = (Precision) m_Precision.Clone();
		}
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (Conversions.ConversionType)23, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef
	{
		get
		{
			if (m_IsValidConversionRateRef == false)
			{
				throw (new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"));
			}
			return m_ConversionRateRef;
		}
		set
		{
			// Uses restriction 0 here, where Id uses 1. The raw value is checked before whitespace
			// is collapsed, and nothing changes if the check throws.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	}

	public bool IsValidConversionRateRef
	{
		get
		{
			return m_IsValidConversionRateRef;
		}
		set
		{
			// A change empties the text through the setter, which also sets the flag true, before
			// the requested flag is stored. Example: after ConversionRateRef = "r1", setting this
			// to false empties the text and makes the getter throw again. Setting the current
			// value changes nothing.
			if (value != m_IsValidConversionRateRef)
			{
				ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}

	[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
	public Amt Amt
	{
		get
		{
			return m_Amt;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
	}

	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		// Null removes the optional CurCd. A non-null value is stored, and SetElementName is then
		// called with "CurCd" on the value's base object, a step the Precision setter does not
		// take.
		set
		{
			if (value == null)
			{
				m_CurCd = null;
			}
			else
			{
				m_CurCd = (IOpenEnum) value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
	public Precision Precision
	{
		get
		{
			return m_Precision;
		}
		set
		{
			// Null removes the optional Precision; otherwise the object is kept by reference.
			if (value == null)
			{
				m_Precision = null;
			}
			else
			{
				m_Precision = (Precision) value;
			}
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (m_IsValidId == false)
			{
				throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
			}
			return m_Id;
		}
		set
		{
			// Uses restriction 1, where ConversionRateRef uses 0; the value is checked before
			// whitespace is collapsed.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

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
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	protected Amt m_Amt;
	protected IOpenEnum m_CurCd;
	protected Precision m_Precision;
	protected bool m_IsValidId;
	protected string m_Id;
}
}

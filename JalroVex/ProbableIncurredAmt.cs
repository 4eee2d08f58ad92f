/*
 * Holds a monetary amount element made of a required Amt child, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id. Each attribute is a stored
 * string plus a presence flag, and its getter throws while the flag is false. Init creates a fresh
 * Amt so a new object never lacks its required child, and the Amt setter refuses null to keep it
 * that way. Clone makes deep copies: each child object present in the source is cloned, and absent
 * ones stay null.
 */
using System;

namespace JalroVex
{
/// <summary>
/// A monetary amount.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, "ProbableIncurredAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class ProbableIncurredAmt : XmlCommonBase, ICURRENCY_NoID
{
	protected bool m_IsValidConversionRateRef = false;
	protected string m_ConversionRateRef;

	/// <summary>
	/// Required child. It is created in Init and cannot be set to null through the public setter.
	/// </summary>
	protected Amt m_Amt;

	/// <summary>
	/// Typed by interface, so any class implementing IOpenEnum can serve as the currency code. It
	/// starts null, meaning absent.
	/// </summary>
	protected IOpenEnum m_CurCd;

	protected Precision m_Precision;

	protected bool m_IsValidId = false;
	protected string m_Id;

	public ProbableIncurredAmt() 
	{
		_elementName = "ProbableIncurredAmt";
		Init();
	}

	public ProbableIncurredAmt(System.String elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef =false;
		m_Amt = new Amt("Amt");
		m_CurCd = null;
		// Optional children start null; a null child means the element is absent.
		m_Precision = null;
		m_Id = "";
		m_IsValidId =false;
	}

	public override System.Object Clone()
	{

		ProbableIncurredAmt o = new ProbableIncurredAmt(_elementName);
		o.m_ConversionRateRef = this.m_ConversionRateRef;
		o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
		// The new object already holds a fresh Amt from its own Init. That Amt is discarded here
		// and replaced by a clone of this object's Amt.
		o.m_Amt = null;
		if (this.m_Amt != null)
		{
			o.m_Amt = (Amt) this.m_Amt.Clone();
		}
		o.m_CurCd = null;
		if (this.m_CurCd != null)
		{
			// Clone is called through the interface and the result is cast back to IOpenEnum, so
			// the copy works for whichever implementing class is held.
			o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
		}
		o.m_Precision = null;
		if (this.m_Precision != null)
		{
			o.m_Precision = (Precision) this.m_Precision.Clone();
		}
		// The attribute strings are copied by reference. The flags travel with them, so a clone
		// reads exactly the attributes that are present on this object.
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		return o;
	}

	protected override System.String TargetNamespace
	{
		get
		{
			return "";
		}
	}

	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public System.String ConversionRateRef
	{
		get
		{

			if (m_IsValidConversionRateRef == false)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			}

			return m_ConversionRateRef ;
		}
		set
		{
			// Slot 0 belongs to ConversionRateRef and slot 1 to id, matching the order of the two
			// attributes in this class.
			this.CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
			if (value != m_IsValidConversionRateRef)
			{
				// Switching the flag clears the stored reference to "" through the setter before
				// the requested flag is stored, so the old text is never revived.
				ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(Amt), false)]
	public Amt Amt
	{
		get
		{
			return m_Amt;
		}
		set
		{
			// Null is rejected, so Amt can be replaced but not removed.
			this.Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
			else
				{
			m_CurCd = value;
			// The assigned object is passed to SetElementName together with "CurCd", so it is
			// tagged with that element name whatever name it was built with.
			SetElementName(value.GetBase(), "CurCd");
			}
		}
	}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, typeof(Precision))]
	public Precision Precision
	{
		get
		{
			return m_Precision;
		}
		set
		{
			// Null is accepted and marks the optional precision as absent. Any other value is
			// stored as given.
			if (value == null)
				{
					m_Precision = null;
					return;
				}
			else
				{
			m_Precision = value;
			}
		}
	}
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public System.String Id
	{
		get
		{

			if (m_IsValidId == false)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id ;
		}
		set
		{
			this.CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
				// Same flag pattern as ConversionRateRef: a flag change resets the id to "" before
				// the new flag is stored.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public override System.String Namespace
	{
		get
		{
			return "";
		}
	}

	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
	}

}

}

/*
 * Holds a text value along with an optional id attribute, and uses a flag to record whether the id
 * has been given. Reading Id while the flag is false throws, so callers test IsValidId first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BondLineDesc : XmlCommonBase, IC_Infinite
{
	/// <summary>
	/// True only after Id has been set; Init and the IsValidId setter are the other places that
	/// change it.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;

	/// <summary>
	/// BondLineDesc constructor.
	/// </summary>
	public BondLineDesc()
	{
		_elementName = "BondLineDesc";
		Init();
	}

	/// <summary>
	/// BondLineDesc constructor.
	/// </summary>
	/// <param name="elementName">Set the name of the element. This allows bespoke element names to be created.</param>
	public BondLineDesc(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	/// <summary>
	/// Copies the id, its flag and the text value, so the copy reports the same IsValidId as the
	/// source.
	/// </summary>
	public override Object Clone()
	{
		BondLineDesc o = new BondLineDesc(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	/// <summary>
	/// In derived classes, returns the target namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return ""; }
	}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		// Throws LtInvalidStateException while no id has been set, rather than returning the empty
		// string.
		get { if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
		// The restriction check runs on the raw value before whitespace is collapsed, which is the
		// reverse of RqUID's order.
		set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;  }
	}

	/// <summary>
	/// A change of flag first sets Id to the empty string, which marks it valid, and then stores
	/// the requested flag. Setting false therefore clears the id and marks it unset, while setting
	/// true gives an empty id. Setting the current value does nothing.
	/// </summary>
	public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} } }

	/// <summary>
	/// Preserve is used here rather than Collapse, so the text keeps the whitespace it was given.
	/// </summary>
	public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }

	public override string Namespace
	{
		get { return ""; }
	}

	public override XmlObjectBase GetBase()
	{ return this; }
}
}

/*
 * Holds one token-valued XML element with two optional attributes, id and CodeListRef, plus a text
 * value. Each attribute is kept as a stored string paired with a flag that says whether the
 * attribute is present. The getters refuse to read an absent attribute. The setters check the
 * value, collapse its whitespace and mark the attribute present. Both constructors set the element
 * name and then call Init, which empties every field, and Clone starts from that empty state
 * before copying all five fields across.
 */
using System;

namespace JalroVex
{
/// <summary>
/// Identifies Construction Below Grade 3 (Pool)
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, "PoolConstructionCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, false)]
public class PoolConstructionCd : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// While this flag is false the id attribute counts as absent, and the Id getter throws instead
	/// of returning m_Id.
	/// </summary>
	protected bool m_IsValidId = false;
	protected string m_Id;

	protected bool m_IsValidCodeListRef = false;
	protected string m_CodeListRef;

	protected string _primitiveValue;

	public PoolConstructionCd() 
	{
		_elementName = "PoolConstructionCd";
		// Ending both constructors in Init means a new object always starts with both attributes
		// absent and an empty text value.
		Init();
	}

	public PoolConstructionCd(System.String elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId =false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
			_primitiveValue = "";
	}

	public override System.Object Clone()
	{

		// The copy is built with this object's element name, so a clone of an element read under
		// another name keeps that name.
		PoolConstructionCd o = new PoolConstructionCd(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o.m_CodeListRef = this.m_CodeListRef;
		o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
		o._primitiveValue = this._primitiveValue;
		return o;
	}

	protected override System.String TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public System.String Id
	{
		get
		{

			// The getter checks only the flag, not the text, so an id set to "" still reads back
			// without an exception.
			if (m_IsValidId == false)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id ;
		}
		set
		{
			// The restriction check sees the raw value before whitespace is collapsed. Afterwards
			// the collapsed form is stored and the flag is set, so assigning any accepted string,
			// even "", makes id present.
			this.CheckAttributeRestriction(0, value);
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
				// Assigning "" goes through the Id setter, which clears the stored text and sets
				// the flag to true. The next line then stores the requested flag. For example,
				// turning IsValidId from true to false drops the old id, and turning it back on
				// yields "" rather than the old text. Setting the flag to its current value
				// changes nothing.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public System.String CodeListRef
	{
		get
		{

			if (m_IsValidCodeListRef == false)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}

			return m_CodeListRef ;
		}
		set
		{
			// CodeListRef uses restriction slot 1 because id takes slot 0.
			this.CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}

	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Collapse trims the value and folds inner whitespace runs to one space, so "  A \t B
			// " is stored as "A B".
			_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		}
	}

#region IOpenEnum Members

	public override System.String Namespace
	{
		get
		{
			return "";
		}
	}

#endregion
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		// Returns this object as its library base type. The CurCd setters elsewhere in this
		// program call this on the IOpenEnum they receive.
		return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
	}

}

}

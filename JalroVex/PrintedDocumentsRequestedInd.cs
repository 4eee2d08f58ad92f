/*
 * Holds one XML element whose text is a boolean, plus an optional id attribute kept as a stored
 * string and a presence flag. Init resets the value to false and the id to empty and absent. Clone
 * builds a new instance under the same element name and copies all three fields.
 */
using System;

namespace JalroVex
{
/// <summary>
/// Indicates whether or not to print materials to be signed.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementContent, "PrintedDocumentsRequestedInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
public class PrintedDocumentsRequestedInd : XmlCommonBase
{
	protected bool m_IsValidId = false;
	protected string m_Id;

	/// <summary>
	/// This is a plain bool, so an object that was never set reads as false and cannot be told
	/// apart from one explicitly set to false.
	/// </summary>
	protected bool _primitiveValue;

	public PrintedDocumentsRequestedInd() 
	{
		_elementName = "PrintedDocumentsRequestedInd";
		Init();
	}

	public PrintedDocumentsRequestedInd(System.String elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId =false;

		_primitiveValue = false;
	}

	public override System.Object Clone()
	{

		PrintedDocumentsRequestedInd o = new PrintedDocumentsRequestedInd(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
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

			// Reading Id before it has been set, or after IsValidId was set to false, throws.
			if (m_IsValidId == false)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id ;
		}
		set
		{
			// Same order as the other attribute setters: the restriction check runs on the raw
			// text, then the value is collapsed, then it is marked present.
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
				// Clearing through the Id setter means any switch of the flag discards the
				// previous id. For example, going from false to true leaves Id as "".
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public bool PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// The value is stored as given, with no whitespace handling, unlike the string value
			// of the token-valued classes.
			_primitiveValue = value;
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

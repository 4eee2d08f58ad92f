/*
 * Represents an open-enumeration option element with collapsed text and two optional,
 * non-namespaced attributes, "id" and "CodeListRef". Each attribute is stored as a value plus a
 * presence flag that its setter turns on. Its getter throws while the flag is off. The matching
 * IsValid property empties the value on any change of presence. Clone copies all five fields into
 * a new instance built under the same element name.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class CoverageOption : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		protected Boolean				m_IsValidId;
		protected string					m_Id;
		protected Boolean				m_IsValidCodeListRef;
		protected string					m_CodeListRef;
		protected string					_primitiveValue;

		public CoverageOption()
		{
			_elementName = "CoverageOption";
			Init();
		}

		/// <summary>
		/// The element-name constructor lets a parent or Clone use a different tag. Init still
		/// resets every field to empty and absent.
		/// </summary>
		public CoverageOption(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  //What versions of the DTD the lass was built for

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			CoverageOption o;
			o = new CoverageOption(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		//
		//Properties
		//
		// Attribute Id of type IDREF
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				// A freshly constructed object has no id, so reading it before assignment throws
				// LtInvalidStateException.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;			
			}
			set
			{
				// The restriction check runs before collapsing, so it sees any leading or trailing
				// whitespace.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Setting the flag to its current value does nothing, so a stored id survives a
				// redundant IsValidId = true.
				if (value != m_IsValidId)
				{			
					Id = "";
					m_IsValidId = value;			
				}
			}
		}

		// Attribute CodeListRef of type string
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;			
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public Boolean IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Disabling leaves CodeListRef as "" and absent. Enabling leaves it as "" and
				// present, because the setter call turns the flag on before it is reassigned.
				if (value != m_IsValidCodeListRef)
				{			
					CodeListRef = "";
					m_IsValidCodeListRef = value;			
				}
			}
		}

		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace runs are collapsed to single spaces and the ends are trimmed before
				// the text is stored.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this same object, typed as its base, so callers holding it by interface can
		/// reach base members.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}

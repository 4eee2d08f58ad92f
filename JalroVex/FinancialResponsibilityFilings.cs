/*
 * Holds one XML element whose text is a collapsed string code, along with optional id and
 * CodeListRef attributes. Each attribute is paired with a validity flag that its getter checks.
 * Both constructors set the element name and then call Init, which empties every value and marks
 * both attributes not valid. Clone builds a fresh instance the same way and then copies all five
 * fields over. The attribute setters check the raw value first, then collapse it, then mark it
 * valid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FinancialResponsibilityFilings : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Stays false until Id is assigned or IsValidId is switched on; while false, the Id getter
		/// throws.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef;
		protected string _primitiveValue = "";

		public FinancialResponsibilityFilings()
		{
			_elementName = "FinancialResponsibilityFilings";
			Init();
		}

		public FinancialResponsibilityFilings(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each construction and each Clone writes 0 here, because both paths run Init.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			// The copy runs Init inside this constructor, so the assignments below overwrite its
			// reset state; strings are immutable, so sharing them with the copy is harmless.
			FinancialResponsibilityFilings o = new FinancialResponsibilityFilings(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		#region Attribute Accessors
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// A freshly built object lands here, because Init leaves m_IsValidId false.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 selects the id attribute and CodeListRef uses 1; the check sees the
				// uncollapsed text, and if it throws, neither field is changed.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// Follows the XML Schema collapse rule, so "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A change of flag goes through the Id setter with "": switching on leaves an empty,
			// valid Id, and switching off clears Id and then marks it not valid. Assigning the
			// current flag value again does nothing.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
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
				// Same order as Id: restriction check on the raw value, then collapse, then mark
				// valid.
				CheckAttributeRestriction(1, value);

#pragma warning disable 162
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Any real change resets CodeListRef to "" through its setter before the flag is
			// stored.
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}
		#endregion // Attribute Accessors

		#region Primitive Element Methods
		public  string PrimitiveValue
		{
			get
			{
				// There is no validity flag here; the value is "" until set and reading it never
				// throws.
				return _primitiveValue;
			}
			set
			{
#pragma warning disable 162
				// Element text is collapsed just like the attributes, so " X " is stored as "X".
				_primitiveValue = WhitespaceUtils.Collapse(value);
#pragma warning restore 162
			}
		}
		#endregion // Primitive Element Methods

		#region XmlObjectInterface Methods
		public override string Namespace
		{
			// This and TargetNamespace both return "", so the element is unqualified.
			get { return "";  }
		}
		#endregion // XmlObjectInterface Methods

		#region Required by LtXmlObject
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //Required by LtXmlObject
	}

}

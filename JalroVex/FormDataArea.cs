/*
 * Holds one XML element with free text content and an optional id attribute. Unlike the code
 * elements, the text keeps its whitespace while the id is collapsed. Init empties both strings and
 * marks id not valid, and Clone copies all three fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FormDataArea : XmlCommonBase
	{
		/// <summary>
		/// The Id getter throws until this flag becomes true.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected string _primitiveValue = "";

		public FormDataArea()
		{
			_elementName = "FormDataArea";
			Init();
		}

		public FormDataArea(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Both constructors call this, so every new instance, including a clone, starts empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			FormDataArea o = new FormDataArea(_elementName);
			// The strings are immutable, so copying the references gives an independent clone.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		#region Attribute Accessors
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction slot 0 sees the raw text; nothing is stored if the check throws.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// The id is collapsed, so "  A   B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A flag change empties Id through its setter before the flag is stored.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		#endregion // Attribute Accessors

		#region Primitive Element Methods
		public  string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
#pragma warning disable 162
				// Unlike the id, the text is preserved, so spaces and line breaks stay as written.
				_primitiveValue = WhitespaceUtils.Preserve(value);
#pragma warning restore 162
			}
		}
		#endregion // Primitive Element Methods

		#region XmlObjectInterface Methods
		public override string Namespace
		{
			// "" here and in TargetNamespace means the element is unqualified.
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

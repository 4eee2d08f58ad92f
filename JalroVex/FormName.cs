/*
 * Holds one XML element whose text content is preserved as written, plus an optional id attribute.
 * Init clears the text and the id and marks id not valid. Clone copies the id, its flag and the
 * text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FormName : XmlCommonBase, IC_50, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// False after construction, and the Id getter throws while it stays false.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected string _primitiveValue = "";

		public FormName()
		{
			_elementName = "FormName";
			Init();
		}

		public FormName(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Called from both constructors, so it also runs for the copy made in Clone.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			FormName o = new FormName(_elementName);
			// Every field is copied after the constructor has reset it, and the shared strings
			// cannot change.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		#region Attribute Accessors
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading an id that was never set, or that was switched off, ends here.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 checks the raw input, and storage follows only if the check
				// returns.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// Whitespace in the id is collapsed, for example " A  B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A flag change writes "" through the Id setter, so Id is left empty either way.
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
				// The text is preserved rather than collapsed, so leading and trailing spaces
				// survive.
				_primitiveValue = WhitespaceUtils.Preserve(value);
#pragma warning restore 162
			}
		}
		#endregion // Primitive Element Methods

		#region XmlObjectInterface Methods
		public override string Namespace
		{
			// The element has no namespace; TargetNamespace returns "" as well.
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

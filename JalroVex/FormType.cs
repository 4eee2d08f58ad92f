/*
 * Carries one XML element with a collapsed string code as its text, together with optional id and
 * CodeListRef attributes. The attribute getters throw unless the matching validity flag is set.
 * Init resets the text and both attributes to "" and clears both flags. Clone constructs a fresh
 * instance and then copies all five fields. Each attribute write checks the raw value, collapses
 * it, and only then stores it and marks it valid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FormType : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Starts false, and only the Id setter or switching IsValidId on makes it true.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef;
		protected string _primitiveValue = "";

		public FormType()
		{
			_elementName = "FormType";
			Init();
		}

		public FormType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs for each constructor call, so Clone's new instance is reset here before it is
			// filled.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			// Init runs for the new object first, so the assignments below decide its final state.
			// The strings can be shared because they are immutable.
			FormType o = new FormType(_elementName);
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
				if (!m_IsValidId)
				{
					// Any read of Id before it is assigned ends here.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id restriction, index 0, is applied before collapsing, and a throw leaves
				// the stored id untouched.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// For example, "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Changing the flag passes "" through the Id setter, so Id is empty afterwards,
			// whether it is now valid or not.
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
				// Restriction index 1 runs on the raw CodeListRef text, before collapsing and
				// before anything is stored.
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
			// Only a real change resets CodeListRef to "" and stores the new flag; setting the
			// same value again is a no-op.
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}
		#endregion // Attribute Accessors

		#region Primitive Element Methods
		public  string PrimitiveValue
		{
			get
			{
				// The value is "" until assigned, and reading it never throws.
				return _primitiveValue;
			}
			set
			{
#pragma warning disable 162
				// The code text is collapsed, so "  X  " becomes "X".
				_primitiveValue = WhitespaceUtils.Collapse(value);
#pragma warning restore 162
			}
		}
		#endregion // Primitive Element Methods

		#region XmlObjectInterface Methods
		public override string Namespace
		{
			// Returns "", matching TargetNamespace, so the element is unqualified.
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

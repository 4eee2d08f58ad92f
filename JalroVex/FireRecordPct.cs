/*
 * Holds one XML element whose text is a decimal, plus an optional id attribute. Init sets the
 * number to 0 and marks id not valid. Clone copies both.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FireRecordPct : XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id;
		/// <summary>
		/// Decimal has no unset state, so an element whose value was never set and one explicitly
		/// set to 0 look the same.
		/// </summary>
		protected decimal _primitiveValue = new decimal(0);

		public FireRecordPct()
		{
			_elementName = "FireRecordPct";
			Init();
		}

		public FireRecordPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every constructor runs this, including the one used by Clone.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = new decimal(0);

		}

		public override object Clone()
		{
			FireRecordPct o = new FireRecordPct(_elementName);
			// Decimal and string are both copied as values here, so the clone is fully
			// independent.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
					// Id is unreadable until it has been assigned or its flag has been switched
					// on.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw text before it is collapsed; a throw here
				// stores nothing.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Flipping the flag first writes "" through the Id setter, so either direction leaves
			// Id empty.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		#endregion // Attribute Accessors

		#region Primitive Element Methods
		public  decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given, with no range check and no rounding.
				_primitiveValue = value;
			}
		}
		#endregion // Primitive Element Methods

		#region XmlObjectInterface Methods
		public override string Namespace
		{
			// "" here and in TargetNamespace means the element has no namespace.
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

/*
 * Binds one XML element whose text content is a string and which can carry an optional id
 * attribute. The constructors name the element and call Init, which empties the id and the content
 * and clears the id's validity flag. Clone makes a same-named instance and copies the id, flag and
 * content. Text written through either property has its whitespace collapsed. The id can only be
 * read while its flag is set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;


namespace JalroVex
{
	/// <summary>
	/// Liquid XML Data Binding Class
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TransactionEffectiveDt", "", true, false, ConversionType.CustomPrimitive, null, false)]
	public class TransactionEffectiveDt : XmlCommonBase
	{
		#region Fields

		protected System.Boolean m_IsValidId;

		protected System.String m_Id;

		/// <summary>
		/// Element text. It is kept collapsed because its setter collapses every value, while Init
		/// and Clone assign it directly.
		/// </summary>
		protected System.String _primitiveValue;

		#endregion

		#region Constructors/Distructors

		public TransactionEffectiveDt()
		{
			_elementName = "TransactionEffectiveDt";
			Init();
		}

		public TransactionEffectiveDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Implementation Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			this._primitiveValue = "";
        }

        public override object Clone()
        {
            TransactionEffectiveDt result = new TransactionEffectiveDt(this._elementName);

            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result._primitiveValue = this._primitiveValue;

            return result;
        }

		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets and Sets the id property
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CustomPrimitive, null, WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public System.String Id
		{
			get
			{
				// The stored empty string is not returned while the flag is off; the getter throws
				// instead, so an absent id is distinct from an empty one.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Checked before collapsing, so the restriction sees the caller's exact text; the
				// stored form then has runs of whitespace reduced to single spaces and is trimmed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Setting the same value again does nothing. A real change first writes "" through
				// Id, which forces the flag true, and then sets the flag to the requested value,
				// leaving an empty id either way.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		///		<summary>Gets and Sets the PrimitiveValue property</summary>
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the Id setter, no restriction check runs here; only collapsing is
				// applied, so " x  y " is stored as "x y".
				_primitiveValue  = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace 
		{ 
			get 
			{ 
				return this.TargetNamespace;
			} 
		}

		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}/// End of Class TransactionEffectiveDt
}

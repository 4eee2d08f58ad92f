using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Use this OUT element to return the installment billing period.</para>
	///
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE, XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, 
		"PaymentIntervalCd", "",
		true, true, Conversions.ConversionType.String, null, false)]
	public class PaymentIntervalCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// The flag, not the string, records whether the id attribute is present; an empty id with
		/// the flag set is still a present attribute.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public PaymentIntervalCd()
		: base()
		{
			_elementName = "PaymentIntervalCd";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public PaymentIntervalCd(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		/// <summary>
		/// Resets every field to its absent or empty state; both constructors call it after setting
		/// the element name, so the name survives the reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			// The copy keeps this instance's element name, so a clone of a renamed element is
			// written under the same name.
			PaymentIntervalCd newClass = new PaymentIntervalCd(_elementName);
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;
			newClass.m_CodeListRef = m_CodeListRef;
			newClass.m_IsValidCodeListRef = m_IsValidCodeListRef;
			newClass._primitiveValue = _primitiveValue;

			return newClass;

		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			
			}
		}

		/// <summary>
		/// <para />
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			get
			{
				// Reading an absent attribute throws rather than returning the empty default, so
				// callers should check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed, so
				// it sees any leading or trailing spaces.
				CheckAttributeRestriction(0, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute Id.</para>
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Setting the flag to its current value does nothing, so an existing id is kept.
				if (value != m_IsValidId)
				{
					// The setter marks the flag true, and the next line then stores the requested
					// value; turning the flag off therefore also clears the stored id to empty.
					this.Id = "";//using the property to set its default value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para />
		/// <para>A Collapsed string.</para>
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.LT_WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value );
				value = WhitespaceUtils.Collapse( value );
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// <para>Set and Get the value of the attribute CodeListRef.</para>
		/// </summary>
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
					// As with IsValidId, this clears the reference to empty whether the flag is
					// being turned on or off.
					this.CodeListRef = "";//using the property to set its default value
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the primitive type of this complex type.</para>
		/// <para>A Collapsed string.</para>
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsing trims the ends and shrinks inner runs of whitespace to one space, so
				// "  a   b " is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse( value );
			}
		}

		// --------------------------------------------
		// Implementation of XmlObjectInterface members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Get the Base interface of this object.</para>
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

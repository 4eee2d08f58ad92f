using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Part-Time Service to Others Outside of the Horse Industry =1 YES	= 2
	/// NO </para>
	///
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE,
		XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, "OtherPartTimeInd","",
		true, false, Conversions.ConversionType.Boolean, null, false)
	]
	public class OtherPartTimeInd : XmlCommonBase
	{
		/// <summary>
		/// Although the summary describes the codes 1 and 2, the value is held as a boolean.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public OtherPartTimeInd()
		: base()
		{
			_elementName = "OtherPartTimeInd";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public OtherPartTimeInd(
			string elementName)
			: base()
		{
			_elementName = elementName;

			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			// Defaults to false, the same value as an explicit no.
			_primitiveValue = false;
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			OtherPartTimeInd newClass = new OtherPartTimeInd(_elementName);
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;
			// All three fields are value types or strings, so a plain copy gives an independent
			// clone.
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
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Attribute index 0 is the only attribute here.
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
				if (value != m_IsValidId)
				{
					// Toggling the flag in either direction leaves the id empty.
					this.Id = "";//using the property to set its default value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the primitive type of this complex type.</para>
		/// <para>A Boolean value.</para>
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given, with no conversion.
				_primitiveValue = value;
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

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Outdoor (Non-Ridestables) Horse Establishment Facilities</para>
	///
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LT_ELEMENT_GROUP_SEQUENCE,
		XmlObjectBase.XmlElementType.LT_ELEMENT_TYPE_MANDATORY_NONNILLABLE, "OutdoorRidingFacilitiesInd","",
		true, false, Conversions.ConversionType.Boolean, null, false)
	]
	public class OutdoorRidingFacilitiesInd : XmlCommonBase
	{
		/// <summary>
		/// A yes/no indicator element with an optional id attribute and a boolean value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;


		/// <summary>
		/// <para>Default constructor.</para>
		/// 
		/// </summary>
		public OutdoorRidingFacilitiesInd()
		: base()
		{
			_elementName = "OutdoorRidingFacilitiesInd";

			Init();
		}

		/// <summary>
		/// <para>Construct with a specified element name.</para>
		/// <para><paramref name="elementName"/> is the namespace qualified
		/// elementName.</para>
		/// </summary>
		public OutdoorRidingFacilitiesInd(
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
			// The value starts false, so an indicator that is never set reads and writes as false,
			// not as absent.
			_primitiveValue = false;
		}
		/// <summary>
		/// <para>Copies property values to the provided object.</para>
		/// 
		/// <returns>The provided object with copied properties.</returns>
		///</summary>
		public override System.Object Clone()
		{
			OutdoorRidingFacilitiesInd newClass = new OutdoorRidingFacilitiesInd(_elementName);
			newClass.m_Id = m_Id;
			newClass.m_IsValidId = m_IsValidId;
			// The clone copies the boolean value and the id with its flag.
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
				// The check sees the uncollapsed id.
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
					// Any change of the flag clears the id to empty.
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
				// There is no separate absent state for the value; false and unset look the same.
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

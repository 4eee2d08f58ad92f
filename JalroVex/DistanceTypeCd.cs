/*
 * Holds one string-valued XML element plus two optional attributes, id and CodeListRef, each
 * paired with a validity flag. Both constructors set the element name and then call Init to reset
 * all state. Attribute getters throw until a value has been set or the flag turned on, and every
 * stored string is whitespace-collapsed. Clone builds a fresh instance under the same element name
 * and copies every field. GetBase returns the object itself, so holders typed as IOpenEnum can
 * reach the base object.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DistanceTypeCd", "", true, true, Conversions.ConversionType.type_string, (string)null, false)]

	public class DistanceTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
		



		/// <summary>
		/// Guards m_Id: while false the Id getter throws instead of returning the stored text.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		/// <summary>
		/// Element text content, empty after Init; unlike the attributes it goes through no
		/// restriction check, only collapsing.
		/// </summary>
		protected string _primitiveValue;



        public DistanceTypeCd()
		{
			_elementName = "DistanceTypeCd";
			Init();
		}

		public DistanceTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}




		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The new instance runs Init in its constructor, and the assignments below then
			// overwrite those defaults. Strings are immutable, so sharing the references is
			// enough.
			DistanceTypeCd o = new DistanceTypeCd(_elementName);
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

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// The restriction check sees the raw value before collapsing. Index 0 is used here
				// and 1 for CodeListRef.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change in either direction goes through the Id setter with an empty string,
				// which sets the flag true, and then the flag is overwritten. For example, setting
				// false on a valid id leaves m_Id as "" and the flag false. Setting the current
				// value does nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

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
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}


}

/*
 * Represents an open-enumeration XML element whose text content is a free string, PrimitiveValue,
 * with two optional attributes, id and CodeListRef. Each attribute pairs a value with a validity
 * flag. Setting the value marks the attribute valid, reading it while invalid throws
 * LtInvalidStateException, and changing the flag resets the value to the empty string. Init starts
 * both flags false and all strings empty, and Clone copies all five fields into a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;


namespace JalroVex
{
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"HiredPhysicalDamageClassCd", "", true, true, ConversionType.String, null, false )]
	public class HiredPhysicalDamageClassCd : XmlCommonBase , IOpenEnum, XmlObjectInterface,ICloneable 
	{
		#region Instance Data

		/// <summary>
		/// False means the id attribute is absent; m_Id is then only a placeholder and the Id
		/// getter refuses to return it.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		#endregion

		public HiredPhysicalDamageClassCd()
		{
			_elementName = "HiredPhysicalDamageClassCd";
			Init();
		}

		public HiredPhysicalDamageClassCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called prior to the main initialisation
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
		/// Provide a copy of the object
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
            HiredPhysicalDamageClassCd o;
			
			o = new HiredPhysicalDamageClassCd(_elementName);
			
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

		/// <summary>
		/// The first attribute 
		/// </summary>
		[AttributeInfoPrimitive(@"id", "", @"IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
				
				return m_Id; 
 
			}

			set
			{
				// Here the restriction check receives the value before whitespace is collapsed;
				// only the collapsed string is stored, and any assignment marks the attribute
				// present.
				CheckAttributeRestriction(0,value);
                value = WhitespaceUtils.Collapse( value);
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
				// Only a real change acts: the reset goes through the Id setter, which sets the
				// flag true, and the next line then applies the requested flag. Turning it off
				// leaves Id empty and invalid, turning it on gives an empty but valid id, and
				// setting the same value keeps the current id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// The second attribute 
		/// </summary>
		[AttributeInfoPrimitive(@"CodeListRef", "", @"IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
				
				return m_CodeListRef; 
 
			}

			set
			{
				CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse( value);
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
				// Same toggle logic as IsValidId, applied to CodeListRef and its restriction index
				// 1.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The <see langword="string" /> representing the value of 
		/// the Primitive Type for the XML Object
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue; 
			}
			set
			{
				// The text content is stored whitespace-collapsed, with no restriction check and
				// no validity flag; Init makes it the empty string.
				_primitiveValue = WhitespaceUtils.Collapse( value);
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}

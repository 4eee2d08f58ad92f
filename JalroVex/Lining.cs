/*
 * Wraps one XML element that holds a string code and has optional id and CodeListRef attributes.
 * It implements IOpenEnum, so it can be assigned where an open enumeration is expected, such as
 * LengthTimeIndemnityPay.UnitMeasurementCd. Each attribute pairs its value with a validity flag,
 * and the element text is collapsed every time it is assigned. Clone copies all five fields under
 * the same element name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, "Lining", "", true, true, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
	public  class Lining : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable 
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public Lining() 
		{
			_elementName = "Lining";
			Init();
		}

		public Lining(string elementName) 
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
			Lining o = new Lining(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		#region XmlObject Interface Properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}

		#endregion

		#region Public Properties

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( IsValidId == false ) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set 
			{
				// Id is checked against restriction 0 and CodeListRef against restriction 1, in
				// both cases on the raw value before it is collapsed.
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
				if (value != IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get 
			{
				if ( IsValidCodeListRef == false ) 
				{
					// A CodeListRef that was never set, or was switched off, throws instead of
					// reading as empty.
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
				// As with IsValidId, the CodeListRef setter call sets the flag to true before the
				// requested value is stored, so that final write must come last.
				if (value != IsValidCodeListRef) 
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
				// Collapsing means the stored code never keeps leading, trailing or repeated
				// whitespace; for example, "  Wool\tlined " becomes "Wool lined".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				// With an empty namespace, the element is written unqualified.
				return "";
			}			
		}

		#endregion

		#region Xml Serialization/Deserialization/Validation Methods

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
}

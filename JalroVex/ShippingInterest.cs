/*
 * Models one XML element, named ShippingInterest unless the caller supplies a name, with a
 * collapsed text value and two optional attributes, id and CodeListRef. Each attribute pairs a
 * value field with a presence flag that its setter raises and its getter requires, throwing
 * LtInvalidStateException when the attribute is absent. Init clears both pairs, and Clone starts
 * from a fresh instance and copies every field, flags included.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ShippingInterest : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		public ShippingInterest()
		{
			_elementName = "ShippingInterest";
			
			Init();
		}
		
		
		public ShippingInterest(string elementName)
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
			ShippingInterest o = new ShippingInterest(_elementName);
			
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
		/// Maps the XML attribute id onto this property, with IsValidId named as its presence flag.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
			if (!m_IsValidId)
			  {
			    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
			  }
			  
			  return m_Id;
			}
			set
			{
			// Restriction slot 0 belongs to id; the check sees the value before collapsing and
			// runs before either field changes.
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
			if (value != m_IsValidId)
			  {
			      // Resetting through Id leaves m_Id empty whichever way the flag moves; only a
			      // change of state does anything, so assigning the current flag keeps the stored
			      // id.
			      Id = "";
			      m_IsValidId = value;
			  }
			}
		}
		
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
			if (!m_IsValidCodeListRef)
			  {
			    throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
			  }
			  
			  return m_CodeListRef;
			}
			set
			{
			// Slot 1 is CodeListRef's restriction, checked on the uncollapsed value.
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
                // Collapse stores a value such as "  a   b " as "a b", following the XML Schema
                // collapse rule.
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

/*
 * Models an XML element whose text content is a boolean, held in PrimitiveValue with a default of
 * false, plus an optional id attribute. Both constructors fix the element name and call Init.
 * Clone rebuilds the object with the same name and copies the id, its flag and the boolean. A flag
 * tracks whether the id exists, and the Id getter throws LtInvalidStateException while the flag is
 * off.
 */
#pragma warning disable 169
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElement,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
			@"VisibilityInd",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean,null,false)]
	public class VisibilityInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		protected System.Boolean	m_IsValidId;
		protected System.String	m_Id;
		protected System.Boolean	_primitiveValue;

		public VisibilityInd()
		{
			_elementName = "VisibilityInd";
			Init();
		}

		public VisibilityInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Shared defaults: no id, an empty stored id and false content.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;

		}

		public override System.Object Clone()
		{
			VisibilityInd o = new VisibilityInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return @""; }
		}


	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(
											@"id",@"",@"IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,
											LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
											null,
											@"",@"-1",@"-1",
											@"",@"",
											@"",@"",
											@"-1")]
		public System.String Id
		{
			get 
			{
				if( m_IsValidId == false )
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Validation uses the input before collapse, while the stored form is collapsed,
				// so "  x  y " is kept as "x y" and the flag turns on.
				CheckAttributeRestriction(0,value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// A change passes through the Id setter with "" before the new flag is stored, so
				// switching the flag either way resets the stored id to empty.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public Boolean	PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				_primitiveValue = value;
			}
		}

	public override string Namespace
    {
        get { return @""; }
    }


	public override XmlObjectBase GetBase()
    {
        return this;
    }


	}
}
#pragma warning restore 169

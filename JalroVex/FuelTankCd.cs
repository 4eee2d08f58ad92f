/*
 * Models an XML element with no namespace whose text content is a collapsed string, with two
 * optional string attributes, id and CodeListRef, each tracked by a validity flag. The setters run
 * a restriction check, collapse whitespace, store the value and mark it present. The getters throw
 * LtInvalidStateException while the flag is false. Both constructors call Init to reset everything
 * to absent, and Clone copies the fields directly into a new instance with the same element name,
 * without re-running the setter checks.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FuelTankCd", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Collapse, conversionDatatype:Conversions.ConversionType.String)]
	public class FuelTankCd : XmlCommonBase, IOpenEnum
	{ 

		public FuelTankCd()
		{
			_elementName = "FuelTankCd";
			Init();


		}

		public FuelTankCd(string elementName)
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
			FuelTankCd obj = new FuelTankCd(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj.m_CodeListRef = m_CodeListRef;
			obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override String TargetNamespace { get { return ""; }}

		protected bool m_IsValidId = false;
		protected string m_Id = "";
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string Id 
		{
			get
			{
				if(m_IsValidId == false) 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
			}
			set
			{

				base.CheckAttributeRestriction(0, value);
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
				if(value != m_IsValidId) 
				{
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string CodeListRef 
		{
			get
			{
				if(m_IsValidCodeListRef == false) 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
			}
			set
			{

				// Index 1 identifies CodeListRef to the restriction check, as index 0 does for id;
				// the check sees the value before it is collapsed.
				base.CheckAttributeRestriction(1, value);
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
				// On a change, an empty CodeListRef goes through the setter, which marks it
				// present. The next line then applies the requested flag, so clearing leaves an
				// empty value marked absent.
				if(value != m_IsValidCodeListRef) 
				{
		 			CodeListRef = "";
					m_IsValidCodeListRef =value;
                  }
            	}
		}

		protected string _primitiveValue;		
        public string PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			set
			{

				// Collapsed like the attributes, so " A  B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
			}
		}		

        public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
		 return this;
		}

    }
}

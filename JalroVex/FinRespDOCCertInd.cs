/*
 * Models an XML element with no namespace whose content is a boolean, defaulting to false, plus an
 * optional id attribute tracked by a validity flag. Reading Id before it is set throws. Clone
 * copies the id, its flag and the boolean into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FinRespDOCCertInd", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Preserve, conversionDatatype:Conversions.ConversionType.Bool)]
	public class FinRespDOCCertInd : XmlCommonBase
	{ 

		public FinRespDOCCertInd()
		{
			_elementName = "FinRespDOCCertInd";
			Init();


		}

		public FinRespDOCCertInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets to the absent state: no id, and content false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false ;
		}

		public override object Clone()
		{
			FinRespDOCCertInd obj = new FinRespDOCCertInd(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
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
				// Setting the flag either way stores an empty id through the Id setter first. The
				// next assignment then fixes the flag, so setting false leaves an empty id marked
				// absent.
				if(value != m_IsValidId) 
				{
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected bool _primitiveValue;		
        public bool PrimitiveValue 
		{
			get
			{
			return _primitiveValue;
			}
			// Unlike the string-valued types, the boolean content gets no whitespace handling.
			set
			{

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

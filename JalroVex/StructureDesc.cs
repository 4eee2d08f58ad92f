/*
 * Models one XML element, named StructureDesc unless the constructor gets another name, that holds
 * text content and an optional id attribute. Both constructors store the element name and then
 * call Init, which empties the id, marks it unset and empties the text. Clone builds a new
 * instance under the same element name and copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class StructureDesc: XmlCommonBase
    {
        public   StructureDesc()
        {
            _elementName = "StructureDesc";
            Init();
        }
        public   StructureDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
    protected  override void Init()
    {
        	
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
    }
    public override Object Clone()
    {
        StructureDesc tempVar = new StructureDesc(_elementName);
        tempVar.m_Id = m_Id;
        tempVar.m_IsValidId = m_IsValidId;
        tempVar._primitiveValue = _primitiveValue;
        return (Object)tempVar;
    }
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				return @"" ;
			}
		}
 
 
 
		[AttributeInfoPrimitiveAttribute("id", "",
			"IsValidId",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			 get
			{
				// Reading the id before it is set throws LtInvalidStateException instead of
				// returning the empty string from Init.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id ;
			}
			set
			{
				CheckAttributeRestriction(0, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value ;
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
					// A changed flag first stores "" through the Id setter, which marks it valid,
					// and then applies the requested flag. So true leaves a valid empty id, and
					// false empties the id and hides it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return  _primitiveValue;
			}
			set
			{
				// Text content goes through Preserve, while the id attribute is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End class StructureDesc
}

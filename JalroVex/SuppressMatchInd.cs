using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class SuppressMatchInd: XmlCommonBase
    {
        public   SuppressMatchInd()
        {
            _elementName = "SuppressMatchInd";
            Init();
        }
        public   SuppressMatchInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
    protected  override void Init()
    {
        	
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = false;
    }
    public override Object Clone()
    {
        SuppressMatchInd tempVar = new SuppressMatchInd(_elementName);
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
				// Reading the id while its flag is false throws LtInvalidStateException instead of
				// returning "".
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
				// A change first sets the id to "" through the setter, which marks it valid, and
				// then stores the requested flag. So false leaves the id empty and unreadable.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return  _primitiveValue;
			}
			set
			{
			    // The boolean is stored as given, with no whitespace handling, and starts at false
			    // from Init.
			    _primitiveValue = value;
			}
		}

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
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

    } // End class SuppressMatchInd
}

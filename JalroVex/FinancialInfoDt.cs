using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Financial Info Data type
	/// </summary>
	public  class FinancialInfoDt : XmlCommonBase
	{
		 /// <summary>FinancialInfoDt Constructor</summary>
		public FinancialInfoDt()
		{
			_elementName = "FinancialInfoDt";
			Init();
		}

		/// <summary>FinancialInfoDt Constructor (Alternative name)</summary>
		 /// <param name="elementName">Alternative xml element name</param>
		public FinancialInfoDt(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>FinancialInfoDt Implementation of the Init method</summary>
		protected override void Init()
		{
			// Only the id attribute exists here; it starts absent and the text value starts empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = "";
					
		}

		
		 /// <summary>ToClone</summary>
		public override System.Object Clone()
		{
			// The copy keeps this object's element name; all copied fields are strings or
			// booleans.
			FinancialInfoDt o = new FinancialInfoDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
					
					
			return o;
		}
		
		/// <summary>FinancialInfoDt Target Namespace</summary>
 		protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
	
		protected bool m_IsValidId;
		protected string m_Id;
		 /// <summary>
		/// id
		/// </summary>
		[AttributeInfoPrimitive("id",@"","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get{
				// Reading an absent id throws rather than returning "", so test IsValidId first.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set{
				// The restriction is checked against the value before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
		}

		 /// <summary>
		/// when set to true , field id will be shown
		/// </summary>
		public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
			set{
				if(value != m_IsValidId)
				{
					// The Id setter marks the attribute present, so the requested flag is stored
					// after it. Example: turning the flag off leaves id as "" and absent.
					Id = ""; 
					m_IsValidId = value;
				}
            }
		}			
						
		protected string _primitiveValue;
		 /// <summary>
		/// When the schema is loaded as a List this property is used to access the value
		/// </summary>
		public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
			set{
				// Text is collapsed on set, so stored values never carry leading, trailing or
				// repeated whitespace.
				_primitiveValue =  WhitespaceUtils.Collapse(value);
            }
        }
				
		/// <summary>NameSpace</summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>For internal use only.</summary>
		public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Wraps a yes/no indicator element holding a boolean, with an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FinancedVehInd","", true, false,ConversionType.XsBoolean,null, false)]
	public  class FinancedVehInd : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;

		protected bool _primitiveValue; 

		public  FinancedVehInd() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FinancedVehInd"; 
			Init();
		}

		public  FinancedVehInd(string elementName) 
		{
			//This constructor is called when referring to this element name as a reference to a main element
			//or when referring to a unnamed element from a main element. 
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;

			// A reset indicator reads false, the same as an explicit false value.
			_primitiveValue=false;
		}
		
		public override object Clone() 
		{
			FinancedVehInd o = new FinancedVehInd(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;

			// All fields are value types or strings, so the clone is fully independent.
			o._primitiveValue = _primitiveValue;
			return o;
		}
		

		protected override string TargetNamespace
		{
			get{return "";}
		}
		
		
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",
					 ConversionType.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,
					 "","-1","-1","","","","","-1")]
		public string Id
		{
			get 
			{
				// Reading the id before it is set, or after it is cleared, throws.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				// Validity is raised only after the restriction check passes, so a rejected id
				// leaves the old state.
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// Only a real change resets the stored id to an empty string.
					if (value != m_IsValidId)
						{
							Id="";
							m_IsValidId = value;
						}
				}
		}

		public bool PrimitiveValue 
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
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

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Wraps a percentage element whose text is a decimal, with an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FinishedConstructionPct","", true, false,ConversionType.XsDecimal,null, false)]
	public  class FinishedConstructionPct : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;

		protected decimal _primitiveValue; 

		public  FinishedConstructionPct() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FinishedConstructionPct"; 
			Init();
		}

		public  FinishedConstructionPct(string elementName) 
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

			// Starts at 0, which cannot be told apart from an explicit zero percent.
			_primitiveValue=0;
		}
		
		public override object Clone() 
		{
			FinishedConstructionPct o = new FinishedConstructionPct(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;

			// Decimal is a value type, so the clone's value is independent of the original.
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
				// Reading the id while IsValidId is false throws instead of returning empty.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				// The id is stored collapsed, so leading, trailing and repeated inner spaces are
				// removed.
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// A no-op when the flag already matches, so a stored id is kept.
					if (value != m_IsValidId)
						{
							Id="";
							m_IsValidId = value;
						}
				}
		}

		public decimal PrimitiveValue 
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

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Wraps a yes/no indicator element holding a boolean, with an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FloodPostFirmInd","", true, false,ConversionType.XsBoolean,null, false)]
	public  class FloodPostFirmInd : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;

		protected bool _primitiveValue; 

		public  FloodPostFirmInd() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FloodPostFirmInd"; 
			Init();
		}

		public  FloodPostFirmInd(string elementName) 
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

			// A new or reset indicator reads false, which cannot be told apart from an explicit
			// false value.
			_primitiveValue=false;
		}
		
		public override object Clone() 
		{
			FloodPostFirmInd o = new FloodPostFirmInd(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;

			// All fields are value types or strings, so a field-by-field copy gives an independent
			// clone.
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
				// Reading the id while invalid throws; check IsValidId first.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// Setting the flag to its current value does nothing, so an existing id is
					// kept.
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

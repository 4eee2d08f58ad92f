using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Wraps one FormatPct element whose text is a decimal, with an optional id attribute that must
	/// be marked valid before it can be read.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FormatPct","", true, false,ConversionType.XsDecimal,null, false)]
	public  class FormatPct : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;

		protected decimal _primitiveValue; 

		public  FormatPct() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FormatPct"; 
			Init();
		}

		public  FormatPct(string elementName) 
		{
			//This constructor is called when referring to this element name as a reference to a main element
			//or when referring to a unnamed element from a main element. 
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Reset here so a fresh or cloned object starts from the same defaults before any
			// value is copied in.
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue=0;
		}
		
		public override object Clone() 
		{
			FormatPct o = new FormatPct(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;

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
				// Reading an id that was never set or was cleared throws rather than returning an
				// empty string.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				// The flag is raised only after the restriction check passes, so a rejected value
				// leaves the previous state intact.
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// Only a real change touches state; clearing resets the stored id to an empty
					// string so no stale value survives a later re-enable.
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

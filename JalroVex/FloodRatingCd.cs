/*
 * Holds a string code as the text of an XML element, implementing IOpenEnum, plus two optional
 * string attributes, id and CodeListRef, each stored with a flag that says whether it is present.
 * Init, called by both constructors, empties the text and clears both flags. Reading an attribute
 * whose flag is false throws, while assigning one validates it, collapses its whitespace and sets
 * the flag. Clone builds a new instance under the same element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FloodRatingCd","", true, true,ConversionType.XsString,null, false)]
	public  class FloodRatingCd : XmlCommonBase,  IOpenEnum
	{
		//ATTRIBUTES
		protected string m_Id;
		protected bool m_IsValidId;
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;

		protected string _primitiveValue; 

		public  FloodRatingCd() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FloodRatingCd"; 
			Init();
		}

		public  FloodRatingCd(string elementName) 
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue="";
		}
		
		public override object Clone() 
		{
			FloodRatingCd o = new FloodRatingCd(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_CodeListRef=m_CodeListRef;
			o.m_IsValidCodeListRef=m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;
			return o;
		}
		

		protected override string TargetNamespace
		{
			get{return "";}
		}
		//ATTRIBUTES
		
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",
					 ConversionType.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,
					 "","-1","-1","","","","","-1")]
		public string Id
		{
			get 
			{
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
					if (value != m_IsValidId)
						{
							Id="";
							m_IsValidId = value;
						}
				}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",
					 ConversionType.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,
					 "","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get 
			{
				// Throws when CodeListRef was never assigned or its flag was turned off; an
				// assigned empty string is returned normally.
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get {return m_IsValidCodeListRef;}
			set {
					// Turning the flag off assigns "" through the setter and then clears the flag,
					// so a later read throws. Turning it on from off leaves a valid empty
					// CodeListRef.
					if (value != m_IsValidCodeListRef)
						{
							CodeListRef="";
							m_IsValidCodeListRef = value;
						}
				}
		}

		public string PrimitiveValue 
		{
			get {return _primitiveValue;}
			// Whitespace is collapsed here, but unlike the attribute setters, this setter does not
			// call CheckAttributeRestriction.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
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

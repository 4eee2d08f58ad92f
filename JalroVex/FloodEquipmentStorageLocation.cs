/*
 * Binds an XML element whose text is a string code, exposed through IOpenEnum, with optional id
 * and CodeListRef attributes. Both constructors set the element name and call Init, which resets
 * the text to "" and marks both attributes unset. Each attribute getter throws
 * LtInvalidStateException until its value is assigned or its flag is turned on. Clone copies the
 * text and both attribute value-and-flag pairs into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FloodEquipmentStorageLocation","", true, true,ConversionType.XsString,null, false)]
	public  class FloodEquipmentStorageLocation : XmlCommonBase,  IOpenEnum
	{
		//ATTRIBUTES
		protected string m_Id;
		protected bool m_IsValidId;
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;

		protected string _primitiveValue; 

		public  FloodEquipmentStorageLocation() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FloodEquipmentStorageLocation"; 
			Init();
		}

		public  FloodEquipmentStorageLocation(string elementName) 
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
			FloodEquipmentStorageLocation o = new FloodEquipmentStorageLocation(_elementName);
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
				// Restriction index 0 belongs to id and 1 to CodeListRef. The check sees the
				// uncollapsed value, so "  ab  " is tested as given and stored as "ab".
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// Switching the flag goes through the Id setter with "" before the flag is
					// stored, so switching it off discards the old id and switching it on gives a
					// valid empty id.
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
			// Whitespace is collapsed on every assignment, so " F  1 " is kept as "F 1"; Init sets
			// "" directly without going through this setter.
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

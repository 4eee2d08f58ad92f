using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Wraps a yes/no indicator element holding a boolean, with an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FixedGluedOrAngleSetPlatesInd","", true, false,ConversionType.XsBoolean,null, false)]
	public  class FixedGluedOrAngleSetPlatesInd : XmlCommonBase
	{
		protected string m_Id;
		protected bool m_IsValidId;

		protected bool _primitiveValue; 

		public  FixedGluedOrAngleSetPlatesInd() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FixedGluedOrAngleSetPlatesInd"; 
			Init();
		}

		public  FixedGluedOrAngleSetPlatesInd(string elementName) 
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

			// The default false is indistinguishable from a value explicitly set to false.
			_primitiveValue=false;
		}
		
		public override object Clone() 
		{
			FixedGluedOrAngleSetPlatesInd o = new FixedGluedOrAngleSetPlatesInd(_elementName);
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;

			// Every field is a value type or string, so this copy shares nothing that can change
			// with the original.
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
				// An id that was never set or was cleared throws here instead of returning empty.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				// Validity is raised only after the restriction check passes, so a failed set
				// leaves earlier state unchanged.
				m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set {
					// Clearing stores an empty id first, so no old value comes back if validity is
					// later re-enabled.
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

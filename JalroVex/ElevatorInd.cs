namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



	/// <summary>
	/// There are no comments for ElevatorInd_Type in the schema.
	/// </summary>
	public class ElevatorInd : XmlCommonBase
	{
		
		// Attributes
		protected bool m_IsValidId;
		protected string m_Id;

		// Primitive type elements are handled differently
		protected bool _primitiveValue;
		
		public ElevatorInd()
		{
			_elementName = "ElevatorInd";
			
			Init();
		}
		
		public ElevatorInd(string elementName)
		{
			// Note the element name might be null. It should only happen for anonymous types.
			// In that case leave the local name as the default
			_elementName = elementName;
			
			Init();
		}
		
		// Has the parent object redefine this function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		
		public override object Clone()
		{
			ElevatorInd o = new ElevatorInd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// The id attribute is optional; IsValidId records whether it is present, so an empty
		/// string and an absent id stay distinct.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.type_string, null,
  
			WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get	
			{
				
				// Reading an id that was never set throws instead of returning the empty default,
				// so callers must check IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set 
			{
				// The restriction check runs on the raw value before whitespace is collapsed, e.g.
				// "  a   b " is checked, then stored as "a b".
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Changing the flag first resets Id to "", which itself sets the flag true, and only
			// then is the requested flag applied; setting false therefore leaves Id empty and
			// absent. Setting the same value again does nothing and keeps the current id.
			set { if (value != m_IsValidId){Id = ""; m_IsValidId = value;}}
		}
		/// <summary>
		/// Primitive Property.
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// The indicator value is stored as given; unlike the string code classes there is no
			// whitespace to collapse.
			set { _primitiveValue = value; }
		}

		// This property is here to satisfy some auto generated code. 
		public override string Namespace { get { return ""; } }

		// return the LtXmlObjectdBase for this xml object.
		public override XmlObjectBase GetBase() { return this; }
	}
}

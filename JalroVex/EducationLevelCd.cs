namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



	/// <summary>
	/// There are no comments for EducationLevelCd_Type in the schema.
	/// </summary>
	public class EducationLevelCd : XmlCommonBase, IOpenEnum
	{
		
		// Attributes
		protected bool m_IsValidId;
		/// <summary>
		/// id and CodeListRef each pair a value with a validity flag; a flag of false means the
		/// attribute is absent, whatever the stored string holds.
		/// </summary>
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		// Primitive type elements are handled differently
		protected string _primitiveValue;
		
		public EducationLevelCd()
		{
			_elementName = "EducationLevelCd";
			
			Init();
		}
		
		public EducationLevelCd(string elementName)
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
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			EducationLevelCd o = new EducationLevelCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		
		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.strArray, null,
  
			WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get	
			{
				
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if (value != m_IsValidId){Id = ""; m_IsValidId = value;}}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", 
			ConversionType.strArray, null,
  
			WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string CodeListRef
		{
			get	
			{
				
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef;
			}
			set 
			{
				// Restriction index 1 selects the CodeListRef rule, while index 0 is used for id;
				// keep the indexes in step with the attribute order.
				CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
				
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// Same reset order as IsValidId: the value is cleared to "" before the flag takes the
			// requested state.
			set { if (value != m_IsValidCodeListRef){CodeListRef = ""; m_IsValidCodeListRef = value;}}
		}
		/// <summary>
		/// Primitive Property.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code value is collapsed on every set, so "  A  B " is stored as "A B"; a null
			// value is passed straight to Collapse.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		// This property is here to satisfy some auto generated code. 
		public override string Namespace { get { return ""; } }

		// return the LtXmlObjectdBase for this xml object.
		public override XmlObjectBase GetBase() { return this; }
	}
}

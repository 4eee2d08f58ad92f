/*
 * Models an XML element with free text content and an optional id attribute for the
 * LiquidTechnologies runtime. Unlike the code-list types in this namespace, it is not an
 * IOpenEnum, and it keeps the text's whitespace as given.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex

{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.AllDerivedTypes, "JudicialActionSummaryDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, false)]
	
	public class JudicialActionSummaryDesc: XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
	
		
		public JudicialActionSummaryDesc() : this("JudicialActionSummaryDesc"){}

		
		public JudicialActionSummaryDesc( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
			
		public override object Clone()
		{
			// The constructor runs Init, and then the id pair and text are copied; strings are
			// immutable, so no deeper copy is needed.
			JudicialActionSummaryDesc o = new JudicialActionSummaryDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primative, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// A change of the flag first writes an empty string through Id, so the id ends up
				// empty whether the flag is turned on or off.
				if ( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
        // Preserve, not Collapse: under the XML Schema preserve rule the text is kept exactly, so
        // "  A \t B " stays as it is.
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}

		protected string _primitiveValue;

		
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

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Element type for TreatmentAdministrationMethodCd: a collapsed text value plus optional id and
/// CodeListRef attributes. As an IOpenEnum it can be placed in any slot typed IOpenEnum.
/// </summary>
public class TreatmentAdministrationMethodCd : XmlCommonBase			,	IOpenEnum
	{
		
		
		#region Constructors
  		
		public TreatmentAdministrationMethodCd() 
		{
			_elementName = "TreatmentAdministrationMethodCd";
			// Both constructors go through Init, so an instance built under a custom element name
			// starts in the same state as the default one.
			Init();
		}
		
		public TreatmentAdministrationMethodCd(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Each attribute starts as "" and marked not valid, so reading Id or CodeListRef
			// before it is set throws rather than returning a default.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		 }
		 	
		/// <summary>
		/// The clone keeps the element name, so a copy made under a different name stays under that
		/// name. Every field is a string or bool, so copying the fields is enough for a full copy.
		/// </summary>
		public override object Clone()
		{
			TreatmentAdministrationMethodCd o = new TreatmentAdministrationMethodCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;
			
			
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		
		#endregion
		
		
		
		#region Attributes
		
			/// <summary>
		/// Gets / sets the id attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			
			set
			{		
				// The restriction index is the attribute's position in this class: 0 for id, 1 for
				// CodeListRef.
				CheckAttributeRestriction(0, value);

				// The value is checked before it is collapsed, so the check sees the raw input.
				// Example: "  A   B " passes through the check and is then stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets / sets wether the property id is valid.
		/// Say this.id = "abc", then this.idValid would be automatically set to true.
		/// you could then do this.idValid = false, which would set this.id = "" automatically
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId; 
			}
		
			set
			{
				// Setting the flag to its current value does nothing. A real change first assigns
				// "" through the setter, which sets the flag to true. The flag is then
				// overwritten, so turning it off leaves "" stored and marked not valid.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
			/// <summary>
		/// Gets / sets the CodeListRef attribute which is possibly invalid.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.cWST, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			
			set
			{		
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		
		/// <summary>
		/// Gets / sets wether the property CodeListRef is valid.
		/// Say this.CodeListRef = "abc", then this.CodeListRefValid would be automatically set to true.
		/// you could then do this.CodeListRefValid = false, which would set this.CodeListRef = "" automatically
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef; 
			}
		
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// This goes through the CodeListRef setter, so the empty string also passes
					// the restriction check before the flag is set.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		#endregion
		
		
		#region Element Content
        	/// <summary>
		/// The Primitive Value
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue;
			}
			
			set
			{
				// Code values are collapsed, so "  X  Y " is stored as "X Y". Values read back may
				// differ from what was assigned.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			
		}
		
		
		protected string _primitiveValue;
		#endregion
		

        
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

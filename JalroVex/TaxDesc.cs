using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// TaxDesc text element with an optional id attribute. Its description text keeps whitespace as
/// assigned.
/// </summary>
public class TaxDesc : XmlCommonBase			
	{
		
		
		#region Constructors
  		
		public TaxDesc() 
		{
			_elementName = "TaxDesc";
			Init();
		}
		
		public TaxDesc(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			// id starts as not valid, so the getter throws until a value is set.
			m_IsValidId = false;
			
			_primitiveValue = "";
		 }
		 	
		public override object Clone()
		{
			// The copy keeps the element name. All fields are strings and bools, so this is a full
			// copy.
			TaxDesc o = new TaxDesc(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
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
				CheckAttributeRestriction(0, value);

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
				// A change first stores "" through the Id setter, then sets the flag to the
				// requested value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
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
				// Preserve is used here, not Collapse, so line breaks and repeated spaces in the
				// description are kept.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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

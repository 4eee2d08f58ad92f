using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// TaxId text element with an optional id attribute. The text keeps its whitespace exactly as
/// assigned.
/// </summary>
public class TaxId : XmlCommonBase			
	{
		
		
		#region Constructors
  		
		public TaxId() 
		{
			_elementName = "TaxId";
			Init();
		}
		
		public TaxId(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			// id starts as not valid, so reading Id before assigning it throws.
			m_IsValidId = false;
			
			_primitiveValue = "";
		 }
		 	
		public override object Clone()
		{
			// The copy keeps the element name. A field copy is a full copy because all fields are
			// strings and bools.
			TaxId o = new TaxId(_elementName);
			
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
				// Only a real change stores "" through the setter, and the flag is then set to the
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
				// Preserve keeps spaces inside and around the value, so "12 345 " is stored
				// unchanged, unlike the collapsed code types.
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

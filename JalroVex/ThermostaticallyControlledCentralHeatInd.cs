using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Yes/no indicator element with an optional id attribute. Its value is a bool.
/// </summary>
public class ThermostaticallyControlledCentralHeatInd : XmlCommonBase			
	{
		
		
		#region Constructors
  		
		public ThermostaticallyControlledCentralHeatInd() 
		{
			_elementName = "ThermostaticallyControlledCentralHeatInd";
			Init();
		}
		
		public ThermostaticallyControlledCentralHeatInd(string elementName)
		{
			_elementName = elementName;
			Init();		
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			// The value starts as false, so an unset indicator reads the same as an explicit "no".
			_primitiveValue = false;
		 }
		 	
		/// <summary>
		/// A bool and two id fields are copied, which makes a full copy under the same element
		/// name.
		/// </summary>
		public override object Clone()
		{
			ThermostaticallyControlledCentralHeatInd o = new ThermostaticallyControlledCentralHeatInd(_elementName);
			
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
				// Single attribute, so the restriction index is 0. The value is checked before the
				// collapse.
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
				// A change stores "" through the setter before the flag takes the requested value.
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
		public bool PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue;
			}
			
			set
			{
				_primitiveValue = value;
			}
			
		}
		
		
		protected bool _primitiveValue;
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

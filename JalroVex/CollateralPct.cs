/*
 * Wraps a decimal element with an optional id attribute. Init sets the value to zero and the id
 * flag off, so an untouched instance reports 0 and throws on reading Id. Clone copies the value,
 * id and flag into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Percentage of collateral required.
	/// </summary>
	public class CollateralPct : XmlCommonBase
	{
	   
		protected bool m_IsValidId;		
		protected string m_Id;
		protected decimal _primitiveValue;			

		
		public CollateralPct() : base()
		{
		   _elementName = "CollateralPct";
		   Init();  	
		}

		public CollateralPct(string elementName) : base()
		{
		   _elementName = elementName;
		   Init();  	
		}

		protected override void Init()
		{
		   Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;			
			_primitiveValue = new decimal(0);
		}
		
		public override object Clone()
		{
		     CollateralPct o = new CollateralPct(_elementName);
		     o.m_Id     = m_Id;
		     o.m_IsValidId = m_IsValidId;
		     o._primitiveValue = _primitiveValue;
		     return o;
		}


		protected override string TargetNamespace
		{
			get {return "";}
		}

		#region Attributes
		[AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.XmlToken,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public System.String Id
		{
			get
			{
				// Reading fails until Id has been set or IsValidId turned on; turning the flag on
				// leaves Id as "".
				if(!m_IsValidId)
                        					        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

		        
				return m_Id;
			}
			set
			{
				// The restriction rule is checked on the raw value, then whitespace is collapsed
				// before storing.
				CheckAttributeRestriction((int)RestrictionIndex.IdAttr, (object)value);
                value = WhitespaceUtils.Collapse(value);

		        m_IsValidId = true;
		        
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
		    get {
		            return m_IsValidId;
		        }
		     set {
		             if (value != m_IsValidId)
		             {
		                 // Runs only when the flag changes; writing "" through Id briefly sets the
		                 // flag true before the next line stores the requested state.
		                 Id = "";
		                 m_IsValidId = value;
		             }
		            }
		}				
		#endregion

		#region Primitives
		public decimal PrimitiveValue 
		{
			get { return _primitiveValue;}
			set {
				// Stored as given, with no range or scale check in this setter.
				_primitiveValue = value;			
			}
		}
		#endregion

		enum RestrictionIndex 
		{             
			IdAttr=0			}

		#region Miscellaneous
		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		
	}
}

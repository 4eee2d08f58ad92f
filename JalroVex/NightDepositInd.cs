using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NightDepositInd
		/// </summary>
		public class NightDepositInd : XmlCommonBase
		{
			/// <summary>
			/// Guarded by m_IsValidId. The Id getter throws while the flag is false.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			/// <summary>
			/// The indicator value. It defaults to false, so an unset indicator reads as false.
			/// </summary>
			protected bool _primitiveValue;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NightDepositInd(){_elementName = "NightDepositInd"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NightDepositInd(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// Starts with no id. Reading Id throws until one is set.
				m_Id = "";
				m_IsValidId = false;
				
				
				_primitiveValue = false;
			}
			
			/// <summary>
			/// Clone.
			/// </summary>
			/// <returns></returns>
			public override object Clone()
			{
				// Keeps the element name. Bool and string fields are copied by plain assignment.
				NightDepositInd o = new NightDepositInd(this._elementName);
				o.m_Id = this.m_Id;
				o.m_IsValidId = this.m_IsValidId;
				
				o._primitiveValue = this._primitiveValue;
				return o;
			}

			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}

			[AttributeInfoPrimitiveAttribute("id", //attribute name
				"",	//namespace
				"IsValidId", //is valid property
				Conversions.ConversionType.Primitive_String, //conversion type or use schema attribute type
				null, //type factory
				WhitespaceUtils.WhitespaceRule.COLLAPSE, //whitespace rule
				null, //fixed value
				"",	//default value
				"-1", //min len
				"-1",	//max len
				"", //pattern
				"", //enums
				"", //max value inc 
				"", //min value inc
				"-1" //total digits
			)]
			/// <summary>
			/// ID property.
			/// </summary>
			public string Id
			{
				get
				{
					if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return (m_Id);
				}
				set
				{
					// Checked before whitespace collapse. Index 0 is this class's only attribute.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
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
					if(value != m_IsValidId)
					{
						// Uses the Id setter, which sets the flag to true. The next line then
						// stores the requested flag, leaving an empty id when validity is cleared.
						Id = "";
						m_IsValidId = value;
					}
				}
			}		
			/// <summary>
			/// The primitive content data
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
			
			
			public override string Namespace
			{
				get
				{
					return "";
				}
			}

			public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
			{
				return this;
			}
		}	
}

using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NumDoctors
		/// </summary>
		public class NumDoctors : XmlCommonBase
		{
			/// <summary>
			/// Guarded by m_IsValidId. The Id getter throws while the flag is false.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			protected int _primitiveValue;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NumDoctors(){_elementName = "NumDoctors"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NumDoctors(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// Starts absent. Reading Id before it is set throws rather than returning the
				// empty string.
				m_Id = "";
				m_IsValidId = false;
				
				
				_primitiveValue = 0;
			}
			
			/// <summary>
			/// Clone.
			/// </summary>
			/// <returns></returns>
			public override object Clone()
			{
				// Preserves the element name. All fields are value types or strings, so plain
				// assignment is a full copy.
				NumDoctors o = new NumDoctors(this._elementName);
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
					// Restriction check on the uncollapsed input. Index 0 is this class's sole
					// attribute.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					// Only reached if the check did not throw, so invalid input never marks the id
					// valid.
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
						// Goes through the Id setter, which sets the flag to true. The next line
						// sets the wanted value, and clearing validity leaves the id empty.
						Id = "";
						m_IsValidId = value;
					}
				}
			}		
			/// <summary>
			/// The primitive content data
			/// </summary>
			public int PrimitiveValue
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

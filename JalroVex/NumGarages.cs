using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NumGarages
		/// </summary>
		public class NumGarages : XmlCommonBase
		{
			/// <summary>
			/// Only meaningful while m_IsValidId is true. Reading Id otherwise throws.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			protected int _primitiveValue;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NumGarages(){_elementName = "NumGarages"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NumGarages(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// A fresh element carries no id, so Id throws until one is assigned.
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
				// Uses the stored element name so a renamed element stays renamed in the copy. All
				// three fields are value copies.
				NumGarages o = new NumGarages(this._elementName);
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
				ConversionType.Primitive_String, //conversion type or use schema attribute type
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
					// Restriction check sees the value before whitespace is collapsed. Index 0 is
					// this class's only attribute.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					// The flag is set only after the check passes, so a rejected value leaves the
					// earlier state intact.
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
						// Passes through the Id setter, which sets the flag to true. The next line
						// sets the wanted flag, so clearing validity also empties the id.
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

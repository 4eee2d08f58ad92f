using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NumDays
		/// </summary>
		public class NumDays : XmlCommonBase
		{
			/// <summary>
			/// Only readable through Id while m_IsValidId is true.
			/// </summary>
			protected bool m_IsValidId;
			protected string m_Id;
			protected int _primitiveValue;
			
			/// <summary>
			/// constructor.
			/// </summary>
			public NumDays(){_elementName = "NumDays"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NumDays(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// No id initially. Id throws until assigned or until IsValidId is set to true.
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
				// Same element name as the original. Init defaults are replaced by the copied
				// values.
				NumDays o = new NumDays(this._elementName);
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
					// The check runs on the raw string, before whitespace collapse. Index 0 is the
					// only attribute.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					// Set after validation, so a value that fails the check leaves the old state
					// unchanged.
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
						// The Id setter forces the flag to true. The next line stores the
						// requested flag, so turning validity off also empties the id.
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

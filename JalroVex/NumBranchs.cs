using System.Diagnostics.CodeAnalysis;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
		/// <summary>
		/// Summary description.
		/// NumBranchs
		/// </summary>
		public class NumBranchs : XmlCommonBase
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
			public NumBranchs(){_elementName = "NumBranchs"; Init();}
			
			
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name = "elementName">override element name</param>
			public NumBranchs(string elementName){_elementName = elementName; Init();}


			/// <summary>
			/// initialise.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				
				
				// A new element has no id, so reading Id throws until one is set.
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
				// Built with the stored element name so an override survives cloning. The fields
				// are copied by value.
				NumBranchs o = new NumBranchs(this._elementName);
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
					// Restriction check happens before collapse. Index 0 is the single attribute
					// here.
					CheckAttributeRestriction(0, value);
					
					value = WhitespaceUtils.Collapse(value);
					
					// Reached only if the check passed, so rejected input never becomes a valid
					// id.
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
						// Uses the Id setter, which sets the flag to true. The next line applies
						// the requested flag, and clearing leaves an empty id.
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

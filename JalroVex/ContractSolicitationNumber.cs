/*
 * Models an XML element that holds a text value and an optional "id" attribute. A constructor sets
 * the tag name, then Init clears the attribute and the text. Clone copies the tag name, attribute
 * state and text into a new instance. The text is kept with its whitespace unchanged.
 */
namespace JalroVex 
{
	using System;





	using LiquidTechnologies.Runtime.Net40;

	using LiquidTechnologies.Runtime.Net40.Conversions;


		public   class ContractSolicitationNumber : XmlCommonBase 
		{
			/// <summary>
			/// Tells whether the id attribute is present; while it is false the Id getter throws
			/// rather than returning m_Id.
			/// </summary>
			protected bool  m_IsValidId;
			 protected  string m_Id;
			 protected  string _primitiveValue;
			public ContractSolicitationNumber()
			{
				// This is the default tag name; the other constructor lets the same content be
				// written under a different tag.
				this._elementName = "ContractSolicitationNumber";
   				Init();
			}
			public ContractSolicitationNumber(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			/// <summary>
			/// Both constructors run this after setting the tag name, so each new object starts
			/// with no id and an empty text.
			/// </summary>
			protected override void Init()
			{
 				Registration.iRegistrationIndicator =  0;
				m_Id =  "" ;
				m_IsValidId =  false;
				_primitiveValue = "";
			}
			public override object Clone()
			{
				// The copy goes through the name-taking constructor so that a renamed tag
				// survives. Strings are immutable, so the original and the copy can share them.
				ContractSolicitationNumber newInstance = new ContractSolicitationNumber(this._elementName );



				newInstance.m_Id  =   m_Id;
				newInstance.m_IsValidId =  m_IsValidId ;
				newInstance._primitiveValue =  _primitiveValue ;

				return	newInstance;
			}
			protected override string TargetNamespace 
			{
				get
				{
				     return "";
				}
			}

			/// <summary>
			/// The metadata names "IsValidId" as a string, so renaming that property means changing
			/// this text too.
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NONE , null , WhitespaceUtils.WhitespaceRule.COLLAPSE, null , "", "-1", "-1", "", "", "", "", "-1")] 
			public String Id
			{
				get
	            { 
					if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

					return m_Id;
	            }
				set
				{
			        // The restriction check receives the raw value, before whitespace is
			        // collapsed.
			        CheckAttributeRestriction(0, (Object) value);	
					

					value = WhitespaceUtils.Collapse(value);
		         	  m_IsValidId = true; 
					  m_Id = value; 
				}
			}
			public bool IsValidId
			{ 
				set 
				{
					// Only a real change acts. Assigning Id runs its setter, which forces the flag
					// to true, so the next line must come after it to apply the requested value.
					// Turning the flag on leaves an empty id; turning it off drops the old id.
					if (value != m_IsValidId)
					{	
						Id = "";
						m_IsValidId = value;
					}
				}
				get
				{
					return m_IsValidId;
				}
			}
			public String PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					// The text is stored exactly as given; only the id attribute is collapsed.
					_primitiveValue = WhitespaceUtils.Preserve(value);
				}
			}

			override  public string Namespace 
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

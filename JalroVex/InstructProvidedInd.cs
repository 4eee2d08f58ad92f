/*
 * Holds an XML element whose text is a boolean, false by default, with an optional id attribute
 * guarded by a validity flag. The constructors name the element and call Init; Clone creates a
 * fresh instance and copies the flag, the id and the value onto it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "InstructProvidedInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
    public  class InstructProvidedInd: XmlCommonBase
    {


			protected bool m_IsValidId;
			protected string m_Id;
			
			
				

			protected bool _primitiveValue;
	
			public InstructProvidedInd() {
					_elementName = "InstructProvidedInd";
					Init();
			}

			public InstructProvidedInd(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_Id = "";
					m_IsValidId = false;
					_primitiveValue = false;
			}

			public override object Clone() {
					InstructProvidedInd o = new InstructProvidedInd(_elementName);
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					o._primitiveValue = this._primitiveValue;
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					// Throws until an id has been assigned, and again after IsValidId is set back
					// to false.
					get { 
							if (! m_IsValidId ) {
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
							// The check runs on the value as given; collapsing follows, and any
							// successful assignment, even of empty text, makes IsValidId true.
							CheckAttributeRestriction(0, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidId = true; m_Id = value;
					}
			}

			public bool IsValidId
			{				
					get { return m_IsValidId; }
					set 
					{ 
							// Equal values do nothing; a change first goes through the Id setter
							// to empty the text, then the flag takes the requested value.
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			

			public bool PrimitiveValue {
					get { return this._primitiveValue; }
					set { this._primitiveValue =  value;}
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

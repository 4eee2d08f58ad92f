/*
 * Holds an XML element whose string text keeps its whitespace as given, with an optional id
 * attribute guarded by a validity flag. The constructors name the element and run Init, which
 * empties the id and the value; Clone copies the flag, the id and the text onto a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "JobNumber", "", true, false, Conversions.ConversionType.String, null, false)]
    public  class JobNumber: XmlCommonBase
    {


			protected bool m_IsValidId;
			protected string m_Id;
			
			
				

			protected string _primitiveValue;
	
			public JobNumber() {
					_elementName = "JobNumber";
					Init();
			}

			public JobNumber(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_Id = "";
					m_IsValidId = false;
					_primitiveValue = "";
			}

			public override object Clone() {
					JobNumber o = new JobNumber(_elementName);
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					o._primitiveValue = this._primitiveValue;
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					get { 
							if (! m_IsValidId ) {
									 // Reading before any assignment, or after IsValidId is turned
									 // off, raises LtInvalidStateException.
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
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
							// Changing the flag resets the id to empty through the Id setter,
							// which forces the flag to true, so the flag is assigned last.
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			

			public string PrimitiveValue {
					get { return this._primitiveValue; }
					// Unlike the code classes, which collapse their text, this uses Preserve, so
					// leading, trailing and repeated spaces remain part of the value.
					set { this._primitiveValue = WhitespaceUtils.Preserve(value);}
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

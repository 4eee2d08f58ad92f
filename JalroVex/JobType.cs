/*
 * Holds a code string with optional id and CodeListRef attributes, each a string plus a validity
 * flag, and implements IOpenEnum so it can be stored wherever an IOpenEnum element is expected.
 * Init resets both attributes to empty and invalid and the text to empty; Clone copies all five
 * fields onto a new instance with the same element name. Reading an attribute whose flag is false
 * throws LtInvalidStateException, while writing it collapses whitespace and sets the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public  class JobType: XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {


			protected bool m_IsValidId;
			protected string m_Id;
			
			

			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
	
			public JobType() {
					_elementName = "JobType";
					Init();
			}

			public JobType(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_Id = "";
					m_IsValidId = false;
					m_CodeListRef = "";
					m_IsValidCodeListRef = false;
					_primitiveValue = "";
			}

			public override object Clone() {
					// Passing _elementName on means a copy keeps the name this instance was built
					// with, not the default "JobType".
					JobType o = new JobType(_elementName);
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					o.m_CodeListRef = this.m_CodeListRef;
					o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
					o._primitiveValue = this._primitiveValue;
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					get { 
							if (! m_IsValidId ) {
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
							// Restriction index 0 belongs to id and 1 to CodeListRef; each check
							// runs before the value is collapsed.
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
							// A change empties the id through its setter before the flag is
							// stored, so the flag ends at the requested value.
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			
		
			[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string CodeListRef {
					get { 
							if (! m_IsValidCodeListRef ) {
									 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
							}
							return m_CodeListRef; 
					}
					set {
							CheckAttributeRestriction(1, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidCodeListRef = true; m_CodeListRef = value;
					}
			}

			public bool IsValidCodeListRef
			{				
					get { return m_IsValidCodeListRef; }
					set 
					{ 
							if (value != m_IsValidCodeListRef )
							{
									// Same ordering as IsValidId: the CodeListRef setter sets the
									// flag to true, so the requested value is written afterwards.
									CodeListRef = ""; 
									m_IsValidCodeListRef = value; 
							}
					}
			}
			

			public string PrimitiveValue {
					get { return this._primitiveValue; }
					// Collapsing here means text assigned with extra spaces, for example " a  b ",
					// is held as "a b".
					set { this._primitiveValue = WhitespaceUtils.Collapse( value);}
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

/*
 * Holds a code as whitespace-collapsed string text, with two optional attributes, id and
 * CodeListRef, each kept as a string plus a validity flag. It implements IOpenEnum, so an instance
 * can be assigned to IOpenEnum-typed properties such as the code fields of JurisdictionTaxFeeInfo.
 * Init resets both attributes to empty and invalid and the text to empty; Clone copies all five
 * fields onto a freshly initialised instance. Each attribute setter checks its restriction by
 * index, collapses whitespace and sets its flag, and each flag setter empties the text when the
 * flag changes.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "InternetConnectionCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public  class InternetConnectionCd: XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {


			protected bool m_IsValidId;
			protected string m_Id;
			
			

			/// <summary>
			/// Same pattern as id: while false, CodeListRef counts as absent and its getter throws.
			/// </summary>
			protected bool m_IsValidCodeListRef;
			protected string m_CodeListRef;
			protected string _primitiveValue;
	
			public InternetConnectionCd() {
					_elementName = "InternetConnectionCd";
					Init();
			}

			public InternetConnectionCd(string elementName) {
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
					InternetConnectionCd o = new InternetConnectionCd(_elementName);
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
							// Restriction index 1 here and 0 for id; the check sees the value
							// before collapsing.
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
							// Turning the flag off leaves CodeListRef as empty text; turning it on
							// without assigning a value yields a valid, empty attribute.
							if (value != m_IsValidCodeListRef )
							{
									CodeListRef = ""; 
									m_IsValidCodeListRef = value; 
							}
					}
			}
			

			public string PrimitiveValue {
					get { return this._primitiveValue; }
					// Every assignment is collapsed, so for example "  a   b " is stored as "a b".
					set { this._primitiveValue = WhitespaceUtils.Collapse( value);}
			}

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

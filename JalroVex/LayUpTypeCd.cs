using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//     <xsd:complexType name="LayUpTypeCd">
	//         <xsd:annotation>
	//             <xsd:documentation>A type to hold a code for a layup</xsd:documentation>
	//         </xsd:annotation>
	//         <xsd:simpleContent>
	//             <xsd:extension base="xsd:string">
	//                 <xsd:attribute name="id" type="ACORD_6_Character_Id_Attrib" use="optional"/>
	//                 <xsd:attribute name="CodeListRef" type="ACORD_Code_List_ID_Attrib" use="optional"/>
	//             </xsd:extension>
	//         </xsd:simpleContent>
	//     </xsd:complexType>
	//
	// Class extension to the generated ADK class for the "LayUpTypeCd" element in the
	// Schema file: TransformedRules\ACORD_Aggregates.xsd
	//
	// This OO wrapper class supports:
	//
	//     Concrete use of the element "LayUpTypeCd" in an XML instance of it's containing type.
	//     
	public class LayUpTypeCd : XmlCommonBase, IOpenEnum  {
	
		/// <summary>
		/// Each optional attribute is a value plus a flag; the flag, not the string, says whether
		/// the attribute is present, so an empty string can still be a set value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Text content of the element; always kept whitespace-collapsed by the PrimitiveValue
		/// setter.
		/// </summary>
		protected string _primitiveValue;
		
		// Default constructor
		public LayUpTypeCd () {
			_elementName = "LayUpTypeCd";
			Init();
		}
	
		// Construct with a specified element name
		public LayUpTypeCd (string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to the absent state; both constructors call it after setting the
		/// element name, so the name survives the reset.
		/// </summary>
		protected override void Init () {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}
	
		/// <summary>
		/// Copies the element name as well, so a clone made from a renamed instance keeps that
		/// name. All fields are strings or flags, so copying the references is a full copy.
		/// </summary>
		public override object Clone() {
			LayUpTypeCd retVal = new LayUpTypeCd(_elementName);
			retVal.m_Id = this.m_Id;
			retVal.m_IsValidId = this.m_IsValidId;
			retVal.m_CodeListRef = this.m_CodeListRef;
			retVal.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

			retVal._primitiveValue = this._primitiveValue;

			return retVal;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		/* Attributes */

		[AttributeInfoPrimitiveAttribute( "id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string Id {
			get { 
				// Reading an attribute that was never set throws rather than returning the empty
				// default, so callers must check IsValidId first.
				if ( m_IsValidId == false ) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				return m_Id; 
			}
			set {  
				// The restriction is checked on the raw value before collapsing; index 0 matches
				// this attribute's position among the class's attributes.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute present.
				this.m_IsValidId = true; 
				this.m_Id = value; 
			}
		}
		
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Only a change of state does anything. Setting Id to empty first routes through
				// the setter's checks, then the flag is written last so that setting false clears
				// the value and leaves it absent.
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute( "CodeListRef" , "" , "IsValidCodeListRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string CodeListRef {
			get { 
				if ( m_IsValidCodeListRef == false ) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				return m_CodeListRef; 
			}
			set {  
				// Index 1 is this attribute's slot, after id.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true; 
				this.m_CodeListRef = value; 
			}
		}
		
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				// Same reset as IsValidId: the value goes back to empty before the flag takes the
				// new state.
				if ( value != m_IsValidCodeListRef ) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		
		/* Primitive type accessor */

		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Runs, tabs and line breaks collapse to single spaces with the ends trimmed, so
				// the stored text may differ from what was assigned.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//          <xsd:complexType name="KeyRate">
	//          <xsd:annotation>
	//            <xsd:documentation>A type to hold a rate as a percentage with no "%" symbol</xsd:documentation>
	//          </xsd:annotation>
	//          <xsd:simpleContent>
	//            <xsd:extension base="xsd:integer">
	//              <xsd:attribute name="id" type="ACORD_6_Character_Id_Attrib" use="optional"/>
	//            </xsd:extension>
	//          </xsd:simpleContent>
	//        </xsd:complexType>
	//
	// Class extension to the generated ADK class for the "KeyRate" element in the
	// Schema file: TransformedRules\ACORD_Aggregates.xsd
	//
	// This OO wrapper class supports:
	//
	//     Concrete use of the element "KeyRate" in an XML instance of it's containing type.
	//     
	public class KeyRate : XmlCommonBase  {
	
		/// <summary>
		/// The id attribute is held as a value plus a presence flag; the flag decides whether it is
		/// written.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Element content as an int, so values outside Int32 range cannot be held here even though
		/// the schema type is xsd:integer.
		/// </summary>
		protected int _primitiveValue;
		
		// Default constructor
		public KeyRate () {
			_elementName = "KeyRate";
			Init();
		}
	
		// Construct with a specified element name
		public KeyRate (string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with the id absent and content 0; 0 is a real value, with no separate flag for
		/// unset content.
		/// </summary>
		protected override void Init () {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = 0;
		}
	
		/// <summary>
		/// Copies the element name, the id with its flag, and the content; all are values or
		/// strings, so this is a full copy.
		/// </summary>
		public override object Clone() {
			KeyRate retVal = new KeyRate(_elementName);
			retVal.m_Id = this.m_Id;
			retVal.m_IsValidId = this.m_IsValidId;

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
				// Throws instead of returning "" when the id was never set.
				if ( m_IsValidId == false ) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				return m_Id; 
			}
			set {  
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true; 
				this.m_Id = value; 
			}
		}
		
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Resets the value before storing the flag, so switching it off leaves an empty,
				// absent id.
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		/* Primitive type accessor */

		public int PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Stored as given, with no range check.
				_primitiveValue = value; 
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

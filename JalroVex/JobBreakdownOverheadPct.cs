using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//          <xsd:complexType name="JobBreakdownOverheadPct">
	//          <xsd:annotation>
	//            <xsd:documentation>A type to hold a percentage value</xsd:documentation>
	//          </xsd:annotation>
	//          <xsd:simpleContent>
	//            <xsd:extension base="xsd:integer">
	//              <xsd:attribute name="id" type="ACORD_6_Character_Id_Attrib" use="optional"/>
	//            </xsd:extension>
	//          </xsd:simpleContent>
	//        </xsd:complexType>
	//
	// Class extension to the generated ADK class for the "JobBreakdownOverheadPct" element in the
	// Schema file: TransformedRules\ACORD_Aggregates.xsd
	//
	// This OO wrapper class supports:
	//
	//     Concrete use of the element "JobBreakdownOverheadPct" in an XML instance of it's containing type.
	//     
	public class JobBreakdownOverheadPct : XmlCommonBase  {
	
		/// <summary>
		/// The id attribute is a value plus a presence flag.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Percentage stored as an int; the schema's xsd:integer is held in Int32 range only.
		/// </summary>
		protected int _primitiveValue;
		
		// Default constructor
		public JobBreakdownOverheadPct () {
			_elementName = "JobBreakdownOverheadPct";
			Init();
		}
	
		// Construct with a specified element name
		public JobBreakdownOverheadPct (string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The id starts absent and the content starts at 0, which cannot be told apart from an
		/// explicit 0.
		/// </summary>
		protected override void Init () {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = 0;
		}
	
		/// <summary>
		/// Only strings, flags and an int, so copying them gives an independent clone that keeps
		/// the same element name.
		/// </summary>
		public override object Clone() {
			JobBreakdownOverheadPct retVal = new JobBreakdownOverheadPct(_elementName);
			retVal.m_Id = this.m_Id;
			retVal.m_IsValidId = this.m_IsValidId;

			retVal._primitiveValue = this._primitiveValue;

			return retVal;
		}

		protected override string TargetNamespace {
			get { return "";}
		}

		/* Attributes */

		[AttributeInfoPrimitiveAttribute( "id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string Id {
			get { 
				// Read only after setting the id or checking IsValidId; otherwise this throws.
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
				// Clears the stored value through the setter before the flag takes its new state.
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
				// No range check, so negative or over-100 values are kept as given.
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

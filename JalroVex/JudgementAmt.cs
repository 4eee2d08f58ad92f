using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	//      Class that extends the generated ADK class for the "JudgementAmt" element in the
	//    Schema file: AcordDevelopment_3_5/TransformedRules/ACORD_Aggregates.xsd
	//
	// Class: JudgementAmt.cs
	//
	//        <xsd:complexType name="JudgementAmt">
	//          <xsd:sequence bct:discriminator="seq">
	//            <xsd:element name="Amt" type="CurrencyType"/>
	//            <xsd:element name="CurCd" type="CurrencyCode" minOccurs="0" maxOccurs="1"/>
	//            <xsd:element name="Precision" type="xsd:string" minOccurs="0" maxOccurs="1">
	//              <xsd:annotation>
	//                <xsd:appinfo>
	//                  <ValueChangeBy>User</ValueChangeBy>
	//                  <UseCase>Used to specify the precision of the amount</UseCase>
	//                </xsd:appinfo>
	//              </xsd:annotation>
	//            </xsd:element>
	//          </xsd:sequence>
	//          <xsd:attribute name="id" type="xsd:ID">
	//            <xsd:annotation>
	//              <xsd:documentation>Use addRefWithQualifier and stringIdentifier instead.</xsd:documentation>
	//              <xsd:appinfo>
	//                <bct:property/>
	//              </xsd:appinfo>
	//            </xsd:annotation>
	//          </xsd:attribute>
	//          <xsd:attribute name="ConversionRateRef" type="xsd:IDREF"/>
	//        </xsd:complexType>
	//
	// This OO wrapper class supports:
	//
	// Concrete use of the element "JudgementAmt" in an XML instance of it's containing type.
	//
	public class JudgementAmt : XmlCommonBase, ICURRENCY_NoID {

		/// <summary>
		/// ConversionRateRef and id are each a value plus a presence flag; the flag decides whether
		/// the attribute exists.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt			m_Amt;
		protected IOpenEnum		m_CurCd;
		protected Precision			m_Precision;
	
		protected bool m_IsValidId;
		protected string m_Id;

	
		// Default constructor
		public JudgementAmt () {
			_elementName = "JudgementAmt";
			Init();
		}
	
		// Construct with a specified element name
		public JudgementAmt (string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Amt is mandatory and is created up front with its element name; CurCd and Precision are
		/// optional and start null.
		/// </summary>
		protected override void Init () {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			
			m_CurCd = null; // No minimum occurs defined
			
			m_Precision = null; // No minimum occurs defined
			
			m_Id = "";
			m_IsValidId = false;
		}
	
	
		/// <summary>
		/// Deep copy: Amt, CurCd and Precision are cloned when present, and the attributes are
		/// copied with their flags.
		/// </summary>
		public override object Clone() {
			JudgementAmt retVal = new JudgementAmt(_elementName);
			retVal.m_ConversionRateRef = this.m_ConversionRateRef;
			retVal.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			if ( m_Amt != null ) { 
				retVal.m_Amt = (Amt) this.m_Amt.Clone();
			} else {
				retVal.m_Amt = null;
			}
			if ( m_CurCd != null ) { 
				// CurCd is typed only as the open-enum interface, so it is cast to ICloneable to
				// clone whatever concrete class was assigned.
				retVal.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
			} else {
				retVal.m_CurCd = null;
			}
			if ( m_Precision != null ) { 
				retVal.m_Precision = (Precision) this.m_Precision.Clone();
			} else {
				retVal.m_Precision = null;
			}
			retVal.m_Id = this.m_Id;
			retVal.m_IsValidId = this.m_IsValidId;
			return retVal;
		}


		protected override string TargetNamespace {
			get { return "";}
		}

		/* Attributes */

		[AttributeInfoPrimitiveAttribute( "ConversionRateRef" , "" , "IsValidConversionRateRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string ConversionRateRef {
			get { 
				if ( m_IsValidConversionRateRef == false ) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				return m_ConversionRateRef; 
			}
			set {  
				// Restriction slot 0 is ConversionRateRef, declared first; id uses slot 1.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidConversionRateRef = true; 
				this.m_ConversionRateRef = value; 
			}
		}
		
		public bool IsValidConversionRateRef {
			get { return m_IsValidConversionRateRef; }
			set { 
				// Resets through the setter, then stores the flag, so clearing it leaves an empty,
				// absent attribute.
				if ( value != m_IsValidConversionRateRef ) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/* Sub-Elements */
                
		[ElementInfoSeqClsMndAttribute("Amt" , "" , XmlObjectBase.XmlElementType.Element , typeof (Amt) , false )]
		public Amt Amt {
			get {
				return m_Amt;
			}
			set {
				// Amt may never be set to null: the mandatory element always exists, so this
				// throws instead.
				base.Throw_IfPropertyIsNull(value, "Amt");
				this.m_Amt = value;
			}
		}

		/// <summary>
		/// CurCd is filled by a factory, so any IOpenEnum implementation may be stored here.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd" , "" , XmlObjectBase.XmlElementType.Element , typeof(ClassFactory) , "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if ( value == null ) {
					m_CurCd = null;
				} else {
					// Assign proxy wrapper to type specific field
					m_CurCd = value; 
					// Resync the XML element name on the proxy OO wrapper from the specific Element name
					// used in the containing type. This allows the OO wrapper attached by de-serialisation
					// to be re-serialised as a substitution for another element.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("Precision" , "" , XmlObjectBase.XmlElementType.Element , typeof (Precision) )]
		public Precision Precision {
			get {
				return m_Precision;
			}
			set { 
				if ( value == null ) {
					m_Precision = null;
				} else {
					// Assign to type specific field
					m_Precision = value; 
				}
			}
		}
		/* Attributes */

		[AttributeInfoPrimitiveAttribute( "id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.collapse , null , "" , "-1" , "-1" , "" , "" , "" , "" , "-1" )]
		public string Id {
			get { 
				if ( m_IsValidId == false ) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				return m_Id; 
			}
			set {  
				// Slot 1, because ConversionRateRef takes slot 0 in this class.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true; 
				this.m_Id = value; 
			}
		}
		
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Same reset as the other flags: the value goes to empty before the flag changes.
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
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

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// Class definition for XML Schema complexType ElectricalStrength
	public class ElectricalStrength : XmlCommonBase, 
		IMEASUREMENT_NoID ,LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable { 
		/// <summary>
		/// Together with m_ConversionRateRef this flag says whether the attribute is present. An
		/// empty string with the flag true is a present but empty attribute, which is not the same
		/// as an absent one.
		/// </summary>
		protected bool m_IsValidConversionRateRef = false;
		protected string m_ConversionRateRef = "";
		/// <summary>
		/// This is a mandatory child element. Init always creates it and the setter refuses null,
		/// so it is only null if a subclass or Clone writes the field directly.
		/// </summary>
		protected NumUnits m_NumUnits;
		/// <summary>
		/// This is an optional child element, and null means it is absent. Any IOpenEnum
		/// implementation can sit here.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId = false;
		protected string m_Id = "";

		// Constructor
		public ElectricalStrength() { 
			 _elementName = "ElectricalStrength";
			 Init(); 
		} 
		public ElectricalStrength(String elementName) { 
			 _elementName = elementName;
			 Init(); 
		} 

		/// <summary>
		/// Resets every field to its empty state. Both constructors call it after setting
		/// _elementName, so the name survives the reset.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		} // Init()

		/// <summary>
		/// Returns a deep copy under the same element name. NumUnits and UnitMeasurementCd are
		/// cloned rather than shared, so later edits to the copy do not reach this instance.
		/// </summary>
		public override System.Object Clone()
		{
			ElectricalStrength co = new ElectricalStrength(_elementName);
			
			co.m_ConversionRateRef = this.m_ConversionRateRef;
			co.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			if (this.m_NumUnits == null)
				co.m_NumUnits = null;
			else
				co.m_NumUnits = (NumUnits) this.m_NumUnits.Clone();
			if (this.m_UnitMeasurementCd == null)
				co.m_UnitMeasurementCd = null;
			else
				co.m_UnitMeasurementCd = (IOpenEnum) ((System.ICloneable)this.m_UnitMeasurementCd).Clone();
			co.m_Id = this.m_Id;
			co.m_IsValidId = this.m_IsValidId;

			return co;
		} // Clone()

		protected override string TargetNamespace
		{
			get{ return "";}
		}

		///<Property Name="ConversionRateRef">
		///<summary>
		/// This attribute was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = ConversionRateRef
		/// AttrDesc = 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", 
			 "", "IsValidConversionRateRef", ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Collapse
			 ,null,  "","-1","-1", "", "", "", "", "-1")]
		public string ConversionRateRef{
			 get{
				 // Reading an absent attribute throws rather than returning "". Check
				 // IsValidConversionRateRef first when the attribute may be missing.
				 if (! m_IsValidConversionRateRef)
					 throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				 return m_ConversionRateRef;
			 }

			 set{
				 // This looks like an indigenous member of a class or is an attribute of a class.
				 // Check attribute value against any restriction or defined length.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidConversionRateRef = true;
				 m_ConversionRateRef = value;
			 } // set
		 }// public string ConversionRateRef
		
		///<Property Name="IsValidConversionRateRef">
		///<summary>
		/// Pseudo validity flag for ConversionRateRef
		///</summary>
		 public bool IsValidConversionRateRef{
			 get { return m_IsValidConversionRateRef;}
			 set{
			 // Setting the same value again is a no-op. Turning the flag off also blanks the
			 // stored value to "".
			 if (value != m_IsValidConversionRateRef)
				{
					 // This goes through the setter, which forces the flag to true. The flag has
					 // to be assigned after this line, or switching it off would not stick.
					 this.ConversionRateRef = "";
					 m_IsValidConversionRateRef = value;
				}
			 }
		}// property IsValidConversionRateRef
		
		///<Property Name="NumUnits">
		///<summary>
		/// This element was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = NumUnits
		/// ElemDesc = 
		/// </summary>
		[ElementInfoSeqClsMndAttribute("NumUnits", 
			"", XmlElementType.Element,  
			typeof(JalroVex.NumUnits),
			false)]

		public NumUnits NumUnits{
			 get{
				 return m_NumUnits;
			 }
			 set{
				 // Null is rejected because the element is mandatory.
				 Throw_IfPropertyIsNull(value, "NumUnits");
				 m_NumUnits = (NumUnits)value;
			 } // set
		 }// public NumUnits NumUnits
		///<Property Name="UnitMeasurementCd">
		///<summary>
		/// This element was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = UnitMeasurementCd
		/// ElemDesc = 
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", 
			"", XmlElementType.Element,  
			typeof(JalroVex.ClassFactory),
			"IOpenEnumCreateObject")]

		public IOpenEnum UnitMeasurementCd{
			 get{
				 return  m_UnitMeasurementCd;
			 }
			 set{
			 if (value == null)
			 { 
				 m_UnitMeasurementCd = null;
 				 return; 
			 }
			 m_UnitMeasurementCd = (IOpenEnum)value;
			 // Renames the supplied object so it serialises as UnitMeasurementCd whatever name it
			 // had before. The caller's object is changed, not a copy.
			 SetElementName(value.GetBase(), "UnitMeasurementCd");
			 } // set
		 }// public IOpenEnum UnitMeasurementCd
		
		///<Property Name="Id">
		///<summary>
		/// This attribute was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = id
		/// AttrDesc = 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", 
			 "", "IsValidId", ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Collapse
			 ,null,  "","-1","-1", "", "", "", "", "-1")]
		public string Id{
			 get{
				 if (! m_IsValidId)
					 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				 return m_Id;
			 }

			 set{
				 // This looks like an indigenous member of a class or is an attribute of a class.
				 // Check attribute value against any restriction or defined length.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidId = true;
				 m_Id = value;
			 } // set
		 }// public string Id
		
		///<Property Name="IsValidId">
		///<summary>
		/// Pseudo validity flag for id
		///</summary>
		 public bool IsValidId{
			 get { return m_IsValidId;}
			 set{
			 if (value != m_IsValidId)
				{
					 // The id setter sets the flag to true, so the flag is assigned after this
					 // line to let false take effect.
					 this.Id = "";
					 m_IsValidId = value;
				}
			 }
		}// property IsValidId
		
		public override string Namespace
		{
			get{ return "";}
		}

		// Reference Indentification Interface Methods
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{return this;} 
	} // End of class ElectricalStrength
} // End of Namespace

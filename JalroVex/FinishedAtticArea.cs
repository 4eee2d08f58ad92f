/*
 * Binds an XML measurement element with two optional string attributes, ConversionRateRef and id,
 * and two child elements: NumUnits, which Init always creates, and an optional UnitMeasurementCd
 * that can hold any IOpenEnum. Both constructors set the element name and then call Init to reset
 * every field. Each attribute pairs a value with a validity flag. Its getter throws while the flag
 * is false, and its setter checks the raw value, collapses its whitespace and raises the flag.
 * Clone gives the copy its own clones of both child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Class,"FinishedAtticArea","", true, true,default(ConversionType),null, false)]
	public  class FinishedAtticArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		//ATTRIBUTES
		protected string m_ConversionRateRef;
		protected bool m_IsValidConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected string m_Id;
		protected bool m_IsValidId;

		public FinishedAtticArea() 
		{
			//This constructor is called when the base CamelCase element name of the class is used.
			_elementName = "FinishedAtticArea"; 
			Init();
		}

		public FinishedAtticArea(string elementName) 
		{
			//This constructor is called when referring to this element name as a reference to a main element
			//or when referring to a unnamed element from a main element. 
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator=0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits starts as a fresh object named "NumUnits" rather than null, so this
			// mandatory child exists from construction on, while UnitMeasurementCd stays null
			// until it is set.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone() 
		{
			FinishedAtticArea o = new FinishedAtticArea(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Children are cloned rather than shared, so editing the copy's NumUnits or
			// UnitMeasurementCd leaves this object's children untouched.
			o.m_NumUnits = null;
			if (m_NumUnits != null) {
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();			
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) {
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();			
			}
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

		[AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef",ConversionType.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null, "","-1","-1","","","","","-1")]
		public string ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			} 
			set 
			{
				// The restriction check sees the raw value before whitespace is collapsed, so "  a
				// b " is checked as given and then stored as "a b".
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef {
			get {return m_IsValidConversionRateRef;}
			set {
				// Changing the flag first assigns "" through the property setter, which runs the
				// restriction check and raises the flag, and only then stores the requested flag.
				// Turning it off leaves an empty, invalid value, and turning it on gives a valid
				// empty string. Setting the flag to the value it already has keeps the text.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";				
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("NumUnits","",XmlObjectBase.XmlElementType.Class,typeof(NumUnits),false)]
		public NumUnits NumUnits {
			get {return m_NumUnits;} 
			set {
				Throw_IfPropertyIsNull(value,"NumUnits");
				m_NumUnits = value;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd","",XmlObjectBase.XmlElementType.Class,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd {
			get {return m_UnitMeasurementCd;} 
			set {
				// A null clears the optional child and returns before SetElementName, which would
				// otherwise call GetBase on null.
				if (value == null) {
					m_UnitMeasurementCd = null;
					return;
				}

				m_UnitMeasurementCd = value;
				// The assigned object's base is given the element name "UnitMeasurementCd",
				// whatever name it was built with.
				SetElementName(value.GetBase(),"UnitMeasurementCd");
			}
		}

		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null, "","-1","-1","","","","","-1")]
		public string Id {
			get {
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			} 
			set 
			{
				CheckAttributeRestriction(1,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;m_Id = value;
			}
		}

		public bool IsValidId {
			get {return m_IsValidId;}
			set {
				if (value != m_IsValidId) {
					Id = "";				
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace {
			get	{
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

	}
}

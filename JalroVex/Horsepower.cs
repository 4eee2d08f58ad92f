/*
 * Holds a Horsepower XML element built from a mandatory NumUnits child, an optional
 * UnitMeasurementCd child held through the IOpenEnum interface, and two optional attributes,
 * ConversionRateRef and id. The attributes follow the value-plus-validity-flag pattern used by the
 * code classes. The children are objects: NumUnits is created at construction and refuses null,
 * while UnitMeasurementCd starts null and can be cleared. Clone copies both children through their
 * own Clone methods, so the copy shares no child object with the original.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "Horsepower", "", true, true, Conversions.ConversionType.None, null, false)] 
	public  class Horsepower : XmlCommonBase, JalroVex.IMEASUREMENT_NoID
	{
		#region Constructors

		public Horsepower()
		 {
			_elementName = "Horsepower";
			Init();
		}
		
		public Horsepower(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_IsValidConversionRateRef = false;
			m_ConversionRateRef = "";
			// Creating the mandatory child here means NumUnits is never null after construction,
			// which matches the setter's refusal of null.
			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_IsValidId = false;
			m_Id = "";
		}

		#endregion Constructors

		#region ICloneable Members

		public override System.Object Clone() 
		{
			Horsepower o = new Horsepower(_elementName);
			
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				// Each child is cloned rather than shared, so later edits to the copy's NumUnits
				// leave the original untouched.
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone(); 
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null) 
			{
				// The IOpenEnum reference is cast to ICloneable to reach Clone, so any object
				// stored in this slot must support ICloneable or the cast throws
				// InvalidCastException.
				o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone(); 
			}
			o.m_IsValidId = m_IsValidId;
			o.m_Id = m_Id;
		
			return o;
		}

		#endregion ICloneable Members

	
		#region Properties

		protected override string TargetNamespace { get { return ""; } }


		// attribute
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				// Here index 0 is ConversionRateRef and index 1 is id. The index follows this
				// class's attribute order, not the attribute name.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				if (value != m_IsValidConversionRateRef) 
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		// class elements
		[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.XmlElement, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get 
			{ 
				return m_NumUnits; 
			}
			set 
			{
				// Null is rejected rather than treated as a clear, because NumUnits is mandatory;
				// to change it, assign another instance.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value; 
			}
		}

		// class or open enum
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd
		{
			get 
			{
				return m_UnitMeasurementCd; 
			}
			set 
			{ 
				// If input is null clear
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
			    
                m_UnitMeasurementCd = value;
				// The stored object is renamed to UnitMeasurementCd whatever name it had before.
				// For example, a HydrantType assigned here is written as UnitMeasurementCd. The
				// object is stored, not copied, so for the open-enum classes in this namespace,
				// whose GetBase returns the object itself, the caller's reference sees the new
				// name too.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		// attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Turning the flag on or off first passes an empty string through the Id setter,
				// so the id always ends empty, with the requested flag.
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion Properties

		#region XmlObjectInterface Members

		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Returning the object itself lets callers reach the base element API, such as renaming,
		/// through the interface types.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this; 
		}


		#endregion XmlObjectInterface Members

		#region Local data
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

		protected JalroVex.NumUnits m_NumUnits;

		protected JalroVex.IOpenEnum m_UnitMeasurementCd;

		protected bool m_IsValidId;
		protected string m_Id;

		#endregion Local data
	} // Horsepower

		
 	

} // Namespace JalroVex

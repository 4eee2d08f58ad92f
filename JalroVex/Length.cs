/*
 * Represents a Length measurement, with a mandatory NumUnits child, an optional unit code held as
 * an IOpenEnum, and two optional string attributes, ConversionRateRef and id, each with a validity
 * flag. Init creates a default NumUnits, leaves the unit code null and clears both attributes.
 * Clone copies the strings and flags and clones each child that is present. Reading an attribute
 * whose flag is false throws LtInvalidStateException. Setting it stores the collapsed text and
 * turns the flag on, with restriction index 0 for ConversionRateRef and 1 for id.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class Length : XmlCommonBase, IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
	
		public Length() 
	    {
			_elementName = "Length";
			Init();
	   }

        public Length(string elementName) 
        {
            _elementName = elementName;
            Init();
            
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits is mandatory, so a default instance exists from construction, and its
			// setter checks null through Throw_IfPropertyIsNull before replacing it.
			m_NumUnits = new NumUnits ("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;		}

		public override System.Object Clone()
		{
			Length o = new Length(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

	    protected override string TargetNamespace 
        {
            get 
            {
                return "";
            }
        }

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
                CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true;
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
				// A flag change runs ConversionRateRef = "", which checks restriction 0 and sets
				// the flag true, and the requested value then overwrites the flag. Turning it off
				// leaves "" stored, and turning it on gives a readable empty value.
				if (value != m_IsValidConversionRateRef)
				{ 
					// Clear the element
					ConversionRateRef = "";
					// then set the validity flag.
				    m_IsValidConversionRateRef = value; 
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
	
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
			    m_UnitMeasurementCd = value;
				// As with CurCd in LenderReplaceModRs, the stored object is renamed through its
				// GetBase result. Assigning null simply removes the unit code.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
                // The id attribute uses restriction index 1, after ConversionRateRef's 0, and the
                // check runs on the value before it is collapsed.
                CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true;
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
				// This uses the same order as IsValidConversionRateRef: it clears through the Id
				// setter and then applies the flag. Setting the current value leaves the stored id
				// as it is.
				if (value != m_IsValidId)
				{ 
					// Clear the element
					Id = "";
					// then set the validity flag.
				    m_IsValidId = value; 
				}
			}
		}

	    public override string Namespace 
        {
            get 
            {
                return "";
            }
        }

	    /// <summary>
	    /// The object returns itself, which is what a parent's IOpenEnum-style setter needs if this
	    /// class is used in such a slot.
	    /// </summary>
	    public override XmlObjectBase GetBase() 
        {
            return this;
        }
	}
}

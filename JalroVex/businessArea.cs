/*
 * Models a BusinessArea measurement as an object implementing IMEASUREMENT_NoID: a NumUnits child,
 * an optional UnitMeasurementCd open-enum child, and two optional attributes, ConversionRateRef
 * and id. Both attributes use a flag-guarded pattern where reading an unset value throws
 * LtInvalidStateException and writing runs CheckAttributeRestriction (index 0 for
 * ConversionRateRef, 1 for id), collapses whitespace and marks the value valid. Init creates
 * NumUnits up front and leaves UnitMeasurementCd null; Clone clones each child that is present and
 * copies the attribute strings and flags as they are.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
	public class BusinessArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected NumUnits m_NumUnits;
		protected IOpenEnum m_UnitMeasurementCd;
		protected bool m_IsValidId;
		protected string m_Id;
	
		public BusinessArea(): base()
		{
			_elementName = "BusinessArea";
			Init();
		}

		public BusinessArea(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void	Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits exists from construction, so a new BusinessArea can be filled in through
			// its NumUnits getter without assigning one first.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object Clone()
		{
			BusinessArea o = new BusinessArea(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Set to null and then cloned only when present, so the copy gets its own NumUnits
			// object instead of sharing the source's.
			o.m_NumUnits = null; if(m_NumUnits != null){ o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();};
			o.m_UnitMeasurementCd = null; if(m_UnitMeasurementCd != null) { o.m_UnitMeasurementCd = (IOpenEnum)(this.m_UnitMeasurementCd).Clone();};
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
		    return o;
		}

        protected override string TargetNamespace {
            get { return "";}
        }

		/// <Summary>Text document identifier for the code or reference document that may be identified within this standard.  This identifier is a URI within the containing document.</Summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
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
				// The raw value is checked before whitespace is collapsed, so the stored string
				// can differ from the one that was checked.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
				// Changing the flag writes "" through ConversionRateRef, which sets the flag true,
				// and then stores the requested state; for example, going false leaves "" and
				// false. Setting the flag to its current value leaves the stored string alone.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Normal, typeof(NumUnits), false)]
		public NumUnits NumUnits 
		{
			get 
			{ 
				return m_NumUnits; 
			}
			set 
			{
				// Goes through Throw_IfPropertyIsNull before storing, unlike UnitMeasurementCd,
				// which treats null as absent.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;	
			}
		}

		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd 
		{
			get 
			{ 
				return m_UnitMeasurementCd; 			
			}
			set 
			{ 
				if (value == null) { m_UnitMeasurementCd = null; return; }
				m_UnitMeasurementCd = value;	
				// The stored object's base is passed to SetElementName with "UnitMeasurementCd"; a
				// null value returns early, before this call.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}


		/// <Summary>Text document identifier for the code or reference document that may be identified within this standard.  This identifier is a URI within the containing document.</Summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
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
				// Uses restriction index 1, where ConversionRateRef uses 0, so each attribute is
				// checked under its own index.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidId)
				{
					// As with ConversionRateRef, writing "" through Id marks it valid first, and
					// the next line then stores the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get { return (""); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

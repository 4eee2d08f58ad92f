/*
 * Holds a mandatory NumUnits child and an optional unit code, together with optional
 * ConversionRateRef and id attributes, each tracked by a validity flag. It implements
 * IMEASUREMENT_NoID, so it can be stored wherever that interface is expected. Init creates a
 * NumUnits named "NumUnits", leaves the unit code null and both attributes empty and invalid.
 * Clone deep-copies the children and copies the attribute text and flags onto a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ClassAll, XmlObjectBase.XmlElementType.ElementLocal, "LandArea", "", true, true, Conversions.ConversionType.None, null, false)]
    public  class LandArea: XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable
    {


			/// <summary>
			/// While false, ConversionRateRef counts as absent and reading it throws.
			/// </summary>
			protected bool m_IsValidConversionRateRef;
			protected string m_ConversionRateRef;

			protected NumUnits m_NumUnits;

			protected IOpenEnum m_UnitMeasurementCd;

			protected bool m_IsValidId;
			protected string m_Id;
			
			

			public LandArea() {
					_elementName = "LandArea";
					Init();
			}

			public LandArea(string elementName) {
					_elementName = elementName;
					Init();
			}
				
			protected override void Init() {
					Registration.iRegistrationIndicator = 0;
					m_ConversionRateRef = "";
					m_IsValidConversionRateRef = false;
					// Created eagerly because this child is mandatory and its setter passes every
					// value to Throw_IfPropertyIsNull.
					m_NumUnits = new NumUnits("NumUnits");
					m_UnitMeasurementCd = null;
					m_Id = "";
					m_IsValidId = false;
					
			}

			public override object Clone() {
					LandArea o = new LandArea(_elementName);
					o.m_ConversionRateRef = this.m_ConversionRateRef;
					o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
					// The copy's Init already made a NumUnits; clearing it first means a source
					// whose field is null yields a null in the copy.
					o.m_NumUnits = null;
					if(this.m_NumUnits != null) {
							o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
					}
					o.m_UnitMeasurementCd = null;
					if(this.m_UnitMeasurementCd != null) {
							o.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
					}
					o.m_Id = this.m_Id;
					o.m_IsValidId = this.m_IsValidId;
					return o;
			}

			protected override string TargetNamespace { get { return ""; } }
			
		
			[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string ConversionRateRef {
					get { 
							if (! m_IsValidConversionRateRef ) {
									 throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
							}
							return m_ConversionRateRef; 
					}
					set {
							// Index 0 for this attribute and 1 for id; the check sees the value
							// before collapsing.
							CheckAttributeRestriction(0, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
					}
			}

			public bool IsValidConversionRateRef
			{				
					get { return m_IsValidConversionRateRef; }
					set 
					{ 
							if (value != m_IsValidConversionRateRef )
							{
									// A change empties the text through the setter, which sets the
									// flag to true, so the requested flag value is written last.
									ConversionRateRef = ""; 
									m_IsValidConversionRateRef = value; 
							}
					}
			}
			

			[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.ElementLocal,typeof(NumUnits), false)]
			public NumUnits NumUnits {
					get { return m_NumUnits; }
					set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; }
			}
				

			[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "",XmlObjectBase.XmlElementType.ElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum UnitMeasurementCd {
					get { return m_UnitMeasurementCd; }
					// Null clears the optional code; otherwise SetElementName is given
					// "UnitMeasurementCd" for the assigned object, whatever its own type.
					set { if(value == null) {m_UnitMeasurementCd = null;  return;} m_UnitMeasurementCd = value; SetElementName(value.GetBase(), "UnitMeasurementCd"); }
			}
			
		
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]

			public string Id {
					get { 
							if (! m_IsValidId ) {
									 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
							}
							return m_Id; 
					}
					set {
							// Index 1 here, whereas the classes whose only attribute is id use
							// index 0.
							CheckAttributeRestriction(1, value);
							value = WhitespaceUtils.Collapse(value);
							m_IsValidId = true; m_Id = value;
					}
			}

			public bool IsValidId
			{				
					get { return m_IsValidId; }
					set 
					{ 
							// Same ordering as IsValidConversionRateRef: the Id setter marks the
							// flag valid, so the requested value overwrites it afterwards.
							if (value != m_IsValidId )
							{
									Id = ""; 
									m_IsValidId = value; 
							}
					}
			}
			

			public override string Namespace { get { return ""; } }
			public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }

	}
}

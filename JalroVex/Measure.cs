/*
 * Models a measurement element. It has a mandatory NumUnits child, an optional UnitMeasurementCd
 * child that may be any open code-list class, and optional ConversionRateRef and id attributes.
 * Init creates a NumUnits named "NumUnits" and leaves the unit code null, so a new Measure already
 * has its mandatory child. The attributes use the flag pattern: the getter throws
 * LtInvalidStateException until the attribute is set. Clone copies the attributes and deep-clones
 * each child through its own Clone, keeping a null child null.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	public class Measure : XmlCommonBase, IMEASUREMENT_NoID
	{

		public Measure()
		{
			this._elementName = "Measure";
			this.Init();
		}

		public Measure(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Created at construction because the element is mandatory and the NumUnits setter
			// rejects null.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		public override object  Clone()
		{
			Measure o = new Measure(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null;
			if (this.m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
			}
			o.m_UnitMeasurementCd = null;
			if (this.m_UnitMeasurementCd != null)
			{
				// The clone is cast to IOpenEnum rather than a concrete type, so any code-list
				// class held here, such as MaterialType or MineSubsidenceCd, is copied.
				o.m_UnitMeasurementCd = (IOpenEnum) this.m_UnitMeasurementCd.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}
		
		// Attribute: ConversionRateRef

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get { 
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				}	
				return m_ConversionRateRef; 
			}
			set 
			{
				// In this class, slot 0 is ConversionRateRef and slot 1 is id.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value; 
			}
		}

		public bool IsValidConversionRateRef {
			get { return m_IsValidConversionRateRef; }
			set { 
				// A flag change stores "" through the setter first, so ConversionRateRef is
				// emptied in either direction.
				if (value != m_IsValidConversionRateRef)
				{ 
					this.ConversionRateRef = ""; 
					m_IsValidConversionRateRef = value; 
				}
			}
		}

		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		// Element NumUnits

		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.simple, typeof(NumUnits), false)]
		public NumUnits NumUnits {
			get { return m_NumUnits; }
			set { 
				Throw_IfPropertyIsNull(value, "NumUnits");
				this.m_NumUnits = value; 
			}
		}
		protected NumUnits m_NumUnits;

		// Element UnitMeasurementCd

		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd {
			get { return m_UnitMeasurementCd; }
			set
			{ 
				if (value == null)
				{
					this.m_UnitMeasurementCd = null; 
				}
				else
				{
					this.m_UnitMeasurementCd = value; 
					// Code-list objects carry their own default element name, for example
					// "MaterialType". The assigned object is therefore passed to SetElementName
					// with the tag this element uses.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}
		protected IOpenEnum m_UnitMeasurementCd;
		
		// Attribute: id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}	
				return m_Id; 
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				if (value != m_IsValidId)
				{ 
					// A change in either direction empties the stored id through the setter.
					this.Id = ""; 
					m_IsValidId = value; 
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;

		// Namespace

		public override string  Namespace 
		{ 
			get { return @""; } 
		}

		public override XmlObjectBase  GetBase()
		{
			return this;
		}
	}
}

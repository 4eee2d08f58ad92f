/*
 * Models a measurement element made of a mandatory NumUnits child, an optional UnitMeasurementCd
 * open-enum child, and optional ConversionRateRef and id attributes. Init builds an empty NumUnits
 * so that the required child is present from the start, leaves the unit code null and marks both
 * attributes absent. Attribute setters check, collapse and mark valid, and getters throw while the
 * value is invalid. Clone rebuilds the object under the same element name and deep-clones both
 * children when they are present.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class LengthTimeVehLeased : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
	{
		// attribute property: xml.SchemaBase_ConversionRateRef
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		// element property: xml.Choice_52030
		protected NumUnits m_NumUnits;
		/// <summary>
		/// Any IOpenEnum implementation, such as ItemValuationTypeCd, can be stored here, and the
		/// property's attribute names ClassFactory and IOpenEnumCreateObject.
		/// </summary>
		protected IOpenEnum m_UnitMeasurementCd;
		
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		

		public LengthTimeVehLeased() { 
			_elementName = "LengthTimeVehLeased";
			Init();
		}

		public LengthTimeVehLeased(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";			m_IsValidConversionRateRef = false;
			// Built with the element name NumUnits, the same name that its property attribute
			// declares.
			m_NumUnits = new NumUnits("NumUnits");
m_UnitMeasurementCd = null;

			m_Id = "";			m_IsValidId = false;

		}

		public override object Clone()
		{
			LengthTimeVehLeased obj = new LengthTimeVehLeased(_elementName);
			obj.m_ConversionRateRef = m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Reset to null first so that a null source child yields a null copy rather than the
			// fresh NumUnits that the new object's Init created.
			obj.m_NumUnits = null;
			if (m_NumUnits != null)
				obj.m_NumUnits = (NumUnits) m_NumUnits.Clone();
			obj.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
				obj.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();

			obj.m_Id = m_Id;
						obj.m_IsValidId = m_IsValidId;

		
			return obj;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}



		// xml.SchemaBase_ConversionRateRef
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				
				return m_ConversionRateRef;
			}
			set
			{
                CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";

					m_IsValidConversionRateRef = value;
				}
			}
		}

		// xml.Choice_52030
		[ElementInfoSeqClsMndAttribute("NumUnits", "", (XmlObjectBase.XmlElementType) 0, typeof(NumUnits), false)]
		public NumUnits NumUnits 
		{
			get{ return m_NumUnits;}
			set
			{	
				// The value goes through Throw_IfPropertyIsNull before it is stored. Unlike
				// UnitMeasurementCd, this setter has no branch that clears the child.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}


		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd;}
			set
			{
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
		
				m_UnitMeasurementCd = value;
				// Stores the reference itself and hands its GetBase result to SetElementName
				// together with the name UnitMeasurementCd.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

		// xml.SchemaBase_id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				
				return m_Id;
			}
			set
			{
                // Restriction index 1 belongs to id here, and ConversionRateRef above uses 0.
                CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}

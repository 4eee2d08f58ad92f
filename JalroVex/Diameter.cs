using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Auto generated class JalroVex.Diameter.</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XED_NONE, XmlObjectBase.XmlElementType.XET_OBJECT, "Diameter", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_NONE   , null, false)]
	public class Diameter : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, JalroVex.IMEASUREMENT_NoID
	{
		/// <summary>Member variable for the ConversionRateRef attribute. This is accessed via the ConversionRateRef
		/// property.</summary>
		protected string m_ConversionRateRef;
		/// <summary>Member variable to store whether to use the ConversionRateRef attribute. Set to false to nullify the
		/// value.</summary>
		protected bool m_IsValidConversionRateRef;
		/// <summary>Member variable for the NumUnits element. This is accessed via the NumUnits property.</summary>
		protected NumUnits m_NumUnits;
		/// <summary>Member variable for the UnitMeasurementCd element. This is accessed via the UnitMeasurementCd
		/// property.</summary>
		protected IOpenEnum m_UnitMeasurementCd;
		/// <summary>Member variable for the Id attribute. This is accessed via the Id property.</summary>
		protected string m_Id;
		/// <summary>Member variable to store whether to use the Id attribute. Set to false to nullify the value.</summary>
		protected bool m_IsValidId;
		
		/// <summary>Setup the object</summary>
		public Diameter()
		{
			_elementName = "Diameter";
			Init();
		}
		
		/// <summary>Setup the object specifying an element name</summary>
		public Diameter(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialize</summary>
		protected override void Init()
		{
			// Sets the registration flag before the members are reset.
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// NumUnits is mandatory, so it starts as an object while UnitMeasurementCd starts
			// null.
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		/// <summary>Deep copy this object to another one</summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, not the default Diameter.
			Diameter o = new Diameter(_elementName);
			// Both string attributes are copied together with their validity flags, so an
			// attribute that was absent stays absent in the copy.
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_NumUnits = null; if (m_NumUnits != null) { o.m_NumUnits = (NumUnits)m_NumUnits.Clone(); }
			// The unit code is cloned through ICloneable, so an assigned IOpenEnum must implement
			// it.
			o.m_UnitMeasurementCd = null; if (m_UnitMeasurementCd != null) { o.m_UnitMeasurementCd = (IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone(); }
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		
		/// <summary>Target namespace for this type</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>Accessor (getter, setter) for the ConversionRateRef attribute. Reading it throws a
		/// LtInvalidStateException while IsValidConversionRateRef is false. The value is whitespace collapsed.</summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_STRING, null, WhitespaceUtils.WhitespaceRule.WHT_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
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

		/// <summary>To check whether the ConversionRateRef Property is valid</summary>
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				if(value != m_IsValidConversionRateRef)
				{
					// Clears the attribute and marks it valid, after which the next line stores
					// the requested flag. Turning it on yields an empty value; turning it off
					// drops the attribute.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		/// <summary>Accessor (getter, setter) for the mandatory NumUnits element. Setting it to null throws.</summary>
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// Null is rejected, so NumUnits is always present once it is assigned through this
				// setter.
				Throw_IfPropertyIsNull(value, "NumUnits");
				this.m_NumUnits = value;
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional UnitMeasurementCd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				if (value == null)
				{
					this.m_UnitMeasurementCd = null;
				}
				else
				{
					this.m_UnitMeasurementCd = value;
					// Renames the assigned object so it is written as UnitMeasurementCd.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the Id attribute. Reading it throws a LtInvalidStateException
		/// while IsValidId is false. The value is whitespace collapsed.</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_STRING, null, WhitespaceUtils.WhitespaceRule.WHT_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Id here is checked against restriction 1 because ConversionRateRef holds
				// restriction 0 in this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>To check whether the Id Property is valid</summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>the namespace of this type</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>Helper function to return this object as an XmlObjectBase</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	};
}

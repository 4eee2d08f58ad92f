/*
 * Holds one VacantArea XML element in no namespace: a mandatory NumUnits child, an optional
 * unit-of-measurement code held as IOpenEnum, and two optional attributes, ConversionRateRef and
 * id, each paired with a validity flag. Init creates a NumUnits named NumUnits and resets the
 * rest, so a new instance already has its mandatory child. The NumUnits setter refuses null
 * through Throw_IfPropertyIsNull, while the UnitMeasurementCd setter accepts null to drop that
 * element. Clone rebuilds the object under the same element name and clones each child that is
 * present.
 */
using System;
using System.Security.Permissions;
using System.Xml.XPath;

using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	#region Classes

	/// <summary>
	/// Class VacantArea
	/// </summary>
	public class VacantArea : XmlCommonBase, IMEASUREMENT_NoID
	{
		#region Data

		
		
		/// <summary>
		/// Validity flag for m_ConversionRateRef; while false the ConversionRateRef getter throws
		/// LtInvalidStateException.
		/// </summary>
		protected System.Boolean m_IsValidConversionRateRef;
		protected System.String m_ConversionRateRef;

		protected JalroVex.NumUnits m_NumUnits;
		protected JalroVex.IOpenEnum m_UnitMeasurementCd;
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		#endregion

		#region Constructors

		/// <summary>
		/// Initialises a new instance of the VacantArea
		/// </summary>
		public VacantArea() : base()
		{
			_elementName = "VacantArea";
			Init();

		}

		/// <summary>
		/// Initialises a new instance of the VacantArea
		/// </summary>
		public VacantArea(string elementName) : base()
		{
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Initialise the state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef ="";
			m_IsValidConversionRateRef = false;

			// Built here instead of left null because the NumUnits setter rejects null, so a new
			// VacantArea starts with a NumUnits object in place.
			m_NumUnits = new JalroVex.NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id ="";
			m_IsValidId = false;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Make a clone of this object
		/// </summary>
		public override object Clone()
		{
			JalroVex.VacantArea _copy = new JalroVex.VacantArea(_elementName);
			
			

			_copy.m_ConversionRateRef = this.m_ConversionRateRef;
			_copy.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			// If m_NumUnits is null, the copy keeps null instead of the NumUnits that its own
			// constructor created.
			_copy.m_NumUnits = null;
			if (this.m_NumUnits != null)
			{
				_copy.m_NumUnits = (JalroVex.NumUnits)this.m_NumUnits.Clone();
			}

			_copy.m_UnitMeasurementCd = null;
			if (this.m_UnitMeasurementCd != null)
			{
				// IOpenEnum is cast to System.ICloneable to reach Clone, and the result is cast
				// back to IOpenEnum.
				_copy.m_UnitMeasurementCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_UnitMeasurementCd).Clone();
			}

			_copy.m_Id = this.m_Id;
			_copy.m_IsValidId = this.m_IsValidId;

			return _copy;
		}
		#endregion

		#region Base class properties

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Data Properties

		
		
		/// <summary>
		/// The underlying 'ConversionRateRef' attribute
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String ConversionRateRef
		{
			get { if (!m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");} return m_ConversionRateRef;}
			// ConversionRateRef uses restriction index 0, and Id uses index 1 in this class; the
			// check runs on the raw value before collapsing, and any assignment marks the
			// attribute valid.
			set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'ConversionRateRef' attribute
		/// </summary>
		public System.Boolean IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}
			// Acts only on a change: the setter stores an empty string and marks it valid, then
			// the requested flag overwrites that. For example, switching from true to false leaves
			// m_ConversionRateRef empty and the getter throwing.
			set {if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value;}}
		}

		/// <summary>
		/// Gets or sets the NumUnits element
		/// </summary>
		[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.NumUnits), false)]
		public JalroVex.NumUnits NumUnits
		{
			get
			{		
				return m_NumUnits;
			}
			set 
			{
				// The null check runs before the assignment, so a rejected null leaves the
				// previous NumUnits in place.
				Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		/// <summary>
		/// Gets or sets the UnitMeasurementCd element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.eElementCompoundType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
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
					// Null removes the optional unit code; any other value is stored by reference.
					m_UnitMeasurementCd = null;
				}
				else
				{
					m_UnitMeasurementCd = value;

					// The stored object gets the element name UnitMeasurementCd through
					// SetElementName on its base object, whatever name it was built with.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
				}
			}
		}

		/// <summary>
		/// The underlying 'Id' attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cvt_String, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// Uses restriction index 1, not 0 as Id does in classes that have no other attribute
			// before it.
			set {CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}

		/// <summary>
		/// Control the marshalling of the 'Id' attribute
		/// </summary>
		public System.Boolean IsValidId
		{
			get {return m_IsValidId;}
			// The same toggle pattern as IsValidConversionRateRef: Id is set to an empty string
			// first and the flag is then forced to the requested value.
			set {if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
		}
		#endregion
		#region Base class overrides

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region IXmlBase Members

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The instance is its own XmlObjectBase, so GetBase returns this.
			return this;
		}
		#endregion
	}

	#endregion
}

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Class which represents the HireEquipmentInd element defined by:
	///     <code>
	/// &lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="HireEquipmentInd" type="xsd:boolean">
	///   &lt;xsd:annotation>
	///     &lt;xsd:appinfo>
	///       &lt;il8:il8_annotation_uiID>HireEquipmentIndindID_N226582172&lt;/il8:il8_annotation_uiID>
	///     &lt;/xsd:appinfo>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:element>
 	///     </code>
	/// </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "HireEquipmentInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
	public class HireEquipmentInd : XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the HireEquipmentInd class with the default element name - HireEquipmentInd
		/// </summary>
		public HireEquipmentInd() 
		{
			_elementName = "HireEquipmentInd";
			Init();
		}

		/// <summary>
		/// Creates an instance of the HireEquipmentInd class with the specified element name
		/// </summary>
		/// <param name = "elementName">The element name to use when saving the HireEquipmentInd object</param>
		public HireEquipmentInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Create member variables and register children - internal method not intended to be called by user code
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new indicator defaults to false and has no id until one is set.
			_primitiveValue = false;
		}

		/// <summary>
		/// Clone this HireEquipmentInd
		/// </summary>
		/// <remarks>The .Net Framework does not support covariant return types so this member actually returns a 
		/// HireEquipmentInd.</remarks>
		/// <returns>Returns a clone (deep copy) of this HireEquipmentInd</returns>
		public override object Clone()
		{
			// The clone keeps the element name and copies the id together with its validity flag,
			// so an unset id stays unset.
			HireEquipmentInd o = new HireEquipmentInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
			
		/**********************/
		/* Public accessors   */
		/**********************/
		/// <summary>
		/// Returns the expected target namespace for serialization
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "";}
		}

		/// <summary>
		/// <para>Gets or sets the id attribute.</para>
		///	<para>Default value = "". set IsValidId = false to reset to default value</para>
		/// <para>This property is mandatory</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// An id that was never set, or was reset through IsValidId, cannot be read; check
				// IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				else
				{
					return m_Id;
				}
			}

			set 
			{
				// The value is checked against the attribute restriction before whitespace is
				// collapsed, so the check sees the raw input.
				CheckAttributeRestriction(0, value);
				// Collapse turns runs of whitespace into single spaces and trims the ends, e.g. "
				// A   1 " is stored as "A 1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// <para>Controls getter for the "id" attribute.</para>
		/// <para>"false" - the Id property has not been set; reading Id throws.</para>
		/// <para>"true" - Gets or sets the id attribute.</para>
		/// </summary>
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				// Setting the flag to its current value does nothing, so an existing id is never
				// lost that way.
				if (value != m_IsValidId)
				{
					// Both directions first reset the id to the empty default; going true gives an
					// empty id, going false leaves "" behind and marks it unset.
					Id = "";  // This sets m_isValidId to true
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the value of the HireEquipmentInd element.</para>
		/// <para>This is a primitive C# <c>bool</c> type.</para>
		/// </summary>
		public bool PrimitiveValue 
		{
			get {return _primitiveValue;}
			set { _primitiveValue = value;}
		}

		/// <summary>
		/// Gets the namespace part of the XML name that will be used by the HireEquipmentInd object
		/// </summary>
		public override string Namespace 
		{
			get { return "";}
		}

		/// <summary>
		/// Gets base object required for certain framework methods - not intended for general use
		/// </summary>
		/// <returns> Returns base object required for certain framework methods - not intended for general use</returns>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

		/******************/
		/* Private fields */
		/******************/
		/// <summary>The contents of the attribute - internal use only</summary>
		protected string m_Id;
		/// <summary>If the id is valid - internal use only</summary>
		protected bool m_IsValidId;
		/// <summary>The contents of the element - internal use only</summary>
		protected bool _primitiveValue;
	}
}

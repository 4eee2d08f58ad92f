using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Class which represents the HiredPhysicalDamageRate element defined by:
	///     <code>
	/// &lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="HiredPhysicalDamageRate" type="xsd:decimal">
	///   &lt;xsd:annotation>
	///     &lt;xsd:appinfo>
	///       &lt;il8:il8_annotation_uiID>HiredPhysicalDamageRateindID_N226582226&lt;/il8:il8_annotation_uiID>
	///     &lt;/xsd:appinfo>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:element>
 	///     </code>
	/// </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "HiredPhysicalDamageRate", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Decimal, null, false)]
	public class HiredPhysicalDamageRate : XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the HiredPhysicalDamageRate class with the default element name - HiredPhysicalDamageRate
		/// </summary>
		public HiredPhysicalDamageRate() 
		{
			_elementName = "HiredPhysicalDamageRate";
			Init();
		}

		/// <summary>
		/// Creates an instance of the HiredPhysicalDamageRate class with the specified element name
		/// </summary>
		/// <param name = "elementName">The element name to use when saving the HiredPhysicalDamageRate object</param>
		public HiredPhysicalDamageRate(string elementName) 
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
			// The rate starts at zero; zero is also a valid rate, so it does not by itself mean
			// the value was never set.
			_primitiveValue = 0M;
		}

		/// <summary>
		/// Clone this HiredPhysicalDamageRate
		/// </summary>
		/// <remarks>The .Net Framework does not support covariant return types so this member actually returns a 
		/// HiredPhysicalDamageRate.</remarks>
		/// <returns>Returns a clone (deep copy) of this HiredPhysicalDamageRate</returns>
		public override object Clone()
		{
			// The clone keeps the element name and copies id, its flag and the decimal value.
			HiredPhysicalDamageRate o = new HiredPhysicalDamageRate(_elementName);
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
				// Reading an unset id throws; check IsValidId before reading.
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
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapse reduces whitespace runs to single spaces and trims, e.g. " R  7 "
				// becomes "R 7".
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
				// No change when the flag already has the requested value, so a set id is kept.
				if (value != m_IsValidId)
				{
					// The id is reset to "" either way; when going false the empty default stays
					// but reads throw.
					Id = "";  // This sets m_isValidId to true
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the value of the HiredPhysicalDamageRate element.</para>
		/// <para>This is a primitive C# <c>decimal</c> type.</para>
		/// </summary>
		public decimal PrimitiveValue 
		{
			get {return _primitiveValue;}
			set { _primitiveValue = value;}
		}

		/// <summary>
		/// Gets the namespace part of the XML name that will be used by the HiredPhysicalDamageRate object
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
		protected decimal _primitiveValue;
	}
}

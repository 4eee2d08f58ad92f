using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Class which represents the HeatingSourceDesc element defined by:
	///     <code>
	/// &lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="HeatingSourceDesc" type="StringNotNull">
	///   &lt;xsd:annotation>
	///     &lt;xsd:appinfo>
	///       &lt;il8:il8_annotation_uiID>HeatingSourceDescindID_N2264476B7&lt;/il8:il8_annotation_uiID>
	///     &lt;/xsd:appinfo>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:element>
 	///     </code>
	/// </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "HeatingSourceDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class HeatingSourceDesc : XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the HeatingSourceDesc class with the default element name - HeatingSourceDesc
		/// </summary>
		public HeatingSourceDesc() 
		{
			_elementName = "HeatingSourceDesc";
			Init();
		}

		/// <summary>
		/// Creates an instance of the HeatingSourceDesc class with the specified element name
		/// </summary>
		/// <param name = "elementName">The element name to use when saving the HeatingSourceDesc object</param>
		public HeatingSourceDesc(string elementName) 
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
			// The description starts as an empty string, not null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone this HeatingSourceDesc
		/// </summary>
		/// <remarks>The .Net Framework does not support covariant return types so this member actually returns a 
		/// HeatingSourceDesc.</remarks>
		/// <returns>Returns a clone (deep copy) of this HeatingSourceDesc</returns>
		public override object Clone()
		{
			// The clone keeps the element name and copies id, its flag and the text.
			HeatingSourceDesc o = new HeatingSourceDesc(_elementName);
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
				// An unset id cannot be read; check IsValidId first.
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
				// Collapse reduces whitespace runs to one space and trims, e.g. " gas  fired "
				// becomes "gas fired".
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
				// Setting the flag to its current value changes nothing.
				if (value != m_IsValidId)
				{
					// The id is reset to "" before the new flag is applied, so turning it false
					// leaves an empty, unreadable id.
					Id = "";  // This sets m_isValidId to true
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the value of the HeatingSourceDesc element.</para>
		/// <para>This is a primitive C# <c>string</c> type.</para>
		/// </summary>
		public string PrimitiveValue 
		{
			get {return _primitiveValue;}
			set 
			{				
				// Unlike the id, the element text keeps its whitespace as given; no collapsing or
				// trimming is applied.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// Gets the namespace part of the XML name that will be used by the HeatingSourceDesc object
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
		protected string _primitiveValue;
	}
}

/*
 * Represents an open-enumeration code element whose string text is whitespace-collapsed and
 * checked against no list of values here. It has two optional attributes, "id" and "CodeListRef",
 * and each carries a validity flag. Reading either attribute while its flag is false throws
 * LtInvalidStateException. Assigning a value sets the flag, and changing the flag first rewrites
 * the value to "". Init returns every field to empty and unset, and Clone copies all five fields
 * into a new instance with the same element name.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// <para>SP-XML  Enum Software Type</para>
	/// <para>.NET class JalroVex.SoftwareType.</para>
	/// </summary>
	public class SoftwareType:XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// This is kept separate from m_CodeListRef so that an absent attribute can be told apart
		/// from one set to "".
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public SoftwareType()
		{
			_elementName = "SoftwareType";
			Init();
		}

		public SoftwareType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This is reset on each construction, before the instance fields get their defaults.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			SoftwareType o = new SoftwareType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UWstring_64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.UWstring_64, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get {
				if (!m_IsValidCodeListRef) {
					// Example: new SoftwareType().CodeListRef throws; after CodeListRef = "x" it
					// returns "x".
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
				}
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					// The setter call marks the attribute valid, and this line then stores the
					// requested flag.
					CodeListRef = "";
					m_IsValidCodeListRef = value; 
				}
			}
		}

		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

/*
 * Represents an open-enumeration element whose string text is whitespace-collapsed and checked
 * against no list of values here. It has optional "id" and "CodeListRef" attributes and no
 * namespace. Each attribute is a value plus a validity flag. Getters throw LtInvalidStateException
 * while the flag is false, setters collapse whitespace and set the flag, and flipping the flag
 * rewrites the value to "". Clone copies every field into a new instance with the same element
 * name.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML  Enum  Specialty Rooms   .NET class JalroVex.SpecialtyRooms.
	/// </summary>
	public class SpecialtyRooms:XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// This pairs with m_CodeListRef, and Clone copies both; without the flag, the copy's
		/// getter would throw despite holding a copied value.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public SpecialtyRooms()
		{
			_elementName = "SpecialtyRooms";
			Init();
		}

		public SpecialtyRooms(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			SpecialtyRooms o = new SpecialtyRooms(_elementName);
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
					// Because Id's setter runs first, turning the flag off still leaves an empty
					// string stored, not the old id.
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
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
				}
				return m_CodeListRef;
			}
			set {
				// Index 1 selects CodeListRef's own restriction, distinct from the id's
				// restriction at index 0.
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
				// Example: assigning " A  B " stores "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get {
				// This is empty, so the element belongs to no XML namespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

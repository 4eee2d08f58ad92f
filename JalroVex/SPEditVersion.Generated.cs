/*
 * Represents an element carrying string text plus an optional "id" attribute, with no namespace.
 * Unlike the collapsed-text elements, it keeps the text's whitespace through Preserve. The id is
 * still collapsed and guarded by a validity flag, so its getter throws until a value is set.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML Schema Edit Version   .NET class JalroVex.SPEditVersion.
	/// </summary>
	public class SPEditVersion:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public SPEditVersion()
		{
			_elementName = "SPEditVersion";
			Init();
		}

		public SPEditVersion(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			SPEditVersion o = new SPEditVersion(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// An unset id is reported with an exception rather than by returning the "" left
				// by Init.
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
					// Changing the flag writes "" through the Id setter, which also runs the
					// restriction check on the empty string.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Preserve is used rather than Collapse, so leading, trailing and repeated spaces
				// survive.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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

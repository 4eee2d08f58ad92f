/*
 * Models an element with an optional "id" attribute and three child elements: two required ones
 * and one optional replacement code. Init creates default SPCodeListName and SPCodeList_Choice
 * children, and their setters reject null, so callers can read them without null checks.
 * ReplaceCodeListNameCd starts null and may be set back to null. Clone builds a new instance with
 * the same element name and assigns each non-null child's own Clone result rather than the
 * original reference.
 */
namespace JalroVex
{
	using System;
	using System.Collections.Generic;
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// SP-XML  Maintenance for an SP-XML Code List Name Element.   .NET class JalroVex.SPCodeList.
	/// </summary>
	public class SPCodeList:XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected SPCodeListName m_SPCodeListName;
		protected SPCodeList_Choice m_SPCodeList_Choice;
		protected ReplaceCodeListNameCd m_ReplaceCodeListNameCd;

		public SPCodeList()
		{
			_elementName = "SPCodeList";
			Init();
		}

		public SPCodeList(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The required children are built here with explicit element names, so they exist from
			// construction on.
			m_SPCodeListName = new SPCodeListName("SPCodeListName");
			m_SPCodeList_Choice = new SPCodeList_Choice("SPCodeList_Choice");
			m_ReplaceCodeListNameCd = null;
		}

		public override object Clone()
		{
			SPCodeList o = new SPCodeList(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// Each child slot is first nulled and then filled with a clone only when the source
			// has one; the null check matters mainly for the optional ReplaceCodeListNameCd.
			o.m_SPCodeListName = null;
			if (m_SPCodeListName != null) {
				o.m_SPCodeListName = (JalroVex.SPCodeListName) m_SPCodeListName.Clone();
			}
			
			o.m_SPCodeList_Choice = null;
			if (m_SPCodeList_Choice != null) {
				o.m_SPCodeList_Choice = (JalroVex.SPCodeList_Choice) m_SPCodeList_Choice.Clone();
			}
			
			o.m_ReplaceCodeListNameCd = null;
			if (m_ReplaceCodeListNameCd != null) {
				o.m_ReplaceCodeListNameCd = (JalroVex.ReplaceCodeListNameCd) m_ReplaceCodeListNameCd.Clone();
			}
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
					// Toggling the flag resets the id to ""; turning it off therefore leaves the
					// stored id empty.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		/// <summary>
		/// SPCodeListName
		/// </summary>
		public SPCodeListName SPCodeListName
		{
			get {
				return m_SPCodeListName;
			}
			set {
				// Null is refused because this child is required; Init supplies a default, so a
				// null could only come from a caller.
				Throw_IfPropertyIsNull(value, "SPCodeListName");
				m_SPCodeListName = value;
			}
		}

		/// <summary>
		/// SP-XML Code List  of  _SPCodeList_Choice (SP-XML Code List ) Type JalroVex.SPCodeList_Choice
		/// </summary>
		public SPCodeList_Choice SPCodeList_Choice
		{
			get {
				return m_SPCodeList_Choice;
			}
			set {
				Throw_IfPropertyIsNull(value, "SPCodeList_Choice");
				m_SPCodeList_Choice = value;
			}
		}

		/// <summary>
		/// ReplaceCodeListNameCd
		/// </summary>
		public ReplaceCodeListNameCd ReplaceCodeListNameCd
		{
			get {
				return m_ReplaceCodeListNameCd;
			}
			set {
				// Both branches assign value; null simply makes the optional child absent.
				if (value == null) {
					m_ReplaceCodeListNameCd = null;
				} else {
					m_ReplaceCodeListNameCd = value;
				}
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

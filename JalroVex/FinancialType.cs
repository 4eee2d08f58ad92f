/*
 * Represents a code-list value as a string body, PrimitiveValue, plus optional id and CodeListRef
 * attributes. It implements IOpenEnum so it can fill interface-typed slots such as
 * FinancialResponsibilityAmt.CurCd. Each attribute stores a string with a validity flag: the
 * setter turns the flag on and the getter checks it, throwing LtInvalidStateException when it is
 * unset. PrimitiveValue has no flag, can always be read, and starts as an empty string. Clone
 * copies all five fields into a fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FinancialType.
	/// </summary>
	public class FinancialType : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		#region Private Variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public FinancialType() 
		{
			_elementName = "FinancialType";
			Init();
		}

		public FinancialType(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#endregion // End of Constructors

		#region Property Support Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		#endregion // End of Property Support Code


		public override object Clone()
		{
			FinancialType o = new FinancialType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		#region Properties
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Index 0 selects this attribute's restriction, and CodeListRef uses index 1.
				// Whitespace is collapsed only after the check, so the check sees the raw value.
				CheckAttributeRestriction(0,  value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// On a change, the Id setter writes an empty string and sets the flag, and then
				// the flag is overwritten with the new value, so clearing leaves an empty, invalid
				// id. If the restriction check throws on the empty string, the flag stays as it
				// was.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction(1,  value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Same toggle as IsValidId, acting on CodeListRef through restriction index 1.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}








		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set  {	
				// Collapsed on every set, so reading it back returns the normalised string rather
				// than the one passed in; no restriction check runs here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		#endregion

		#region XmlObjectInterface Members
		// -------------------------------------------------------------------------
		// Methods in this region implement the methods present in all XmlBase
		// derived objects.
		// -------------------------------------------------------------------------



		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End Of XmlObjectInterface Members

	} // End Of class FinancialType

} // End of namespace JalroVex

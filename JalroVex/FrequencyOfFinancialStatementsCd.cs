/*
 * Stores a code-list entry as its collapsed text in PrimitiveValue, with optional id and
 * CodeListRef attributes. Each attribute keeps a string plus a flag that marks it as present. It
 * implements IOpenEnum and can fill an IOpenEnum-typed child of another element. Reading an
 * attribute whose flag is false throws LtInvalidStateException. Clone gives back a fresh instance
 * with the same element name and copied field values.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FrequencyOfFinancialStatementsCd.
	/// </summary>
	public class FrequencyOfFinancialStatementsCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		#region Private Variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public FrequencyOfFinancialStatementsCd() 
		{
			_elementName = "FrequencyOfFinancialStatementsCd";
			Init();
		}

		public FrequencyOfFinancialStatementsCd(string elementName) 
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
			// All fields start empty and both attribute flags start false, so a new instance has
			// no attributes until they are set.
			_primitiveValue = "";
		}

		#endregion // End of Property Support Code


		public override object Clone()
		{
			FrequencyOfFinancialStatementsCd o = new FrequencyOfFinancialStatementsCd(_elementName);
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
				// Restriction index 0 is id's; the check runs before the value is collapsed and
				// stored.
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
				// Only a real change acts. The setter call stores an empty string and marks the
				// attribute valid, and then the assignment below replaces the flag. So false
				// leaves an empty, invalid id, and true leaves an empty, valid id.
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
				// Restriction index 1 is CodeListRef's; the value is then collapsed and the
				// attribute is marked present.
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
				// On a change, the stored CodeListRef is reset to an empty string before the flag
				// takes the new value.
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
				// Every assignment is collapsed; there is no presence flag, so this can always be
				// read.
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

	} // End Of class FrequencyOfFinancialStatementsCd

} // End of namespace JalroVex

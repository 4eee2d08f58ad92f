/*
 * Holds an open code-list value: a string body in PrimitiveValue and optional id and CodeListRef
 * attributes, each guarded by its own validity flag. Implementing IOpenEnum lets it sit in any
 * IOpenEnum-typed child slot. Attribute getters throw LtInvalidStateException until a value has
 * been assigned or the matching IsValid flag has been turned on. Clone makes a new instance with
 * the same element name and copies the strings and flags one by one.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FireExtinguishingSystemTypeCd.
	/// </summary>
	public class FireExtinguishingSystemTypeCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		#region Private Variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public FireExtinguishingSystemTypeCd() 
		{
			_elementName = "FireExtinguishingSystemTypeCd";
			Init();
		}

		public FireExtinguishingSystemTypeCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#endregion // End of Constructors

		#region Property Support Code
		protected override void Init()
		{
			// Both attributes start as absent with empty strings, and the body starts empty rather
			// than null.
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
			FireExtinguishingSystemTypeCd o = new FireExtinguishingSystemTypeCd(_elementName);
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
		/// <summary>
		/// The id attribute is optional and untyped, and it is bound to IsValidId as its presence
		/// flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction index 0 belongs to id. The check happens before collapsing and
				// before the flag is set, so the stored value is always the collapsed form.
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
				// A change first runs the Id setter with an empty string, which sets the flag to
				// true, and then stores the requested flag. Turning it off therefore leaves id
				// blank as well as invalid. Repeating the current value does nothing.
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
				// CodeListRef is checked against restriction index 1 and then collapsed, as id is.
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
				// No flag guards the body: it can always be read and holds the collapsed form of
				// the last assignment.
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

	} // End Of class FireExtinguishingSystemTypeCd

} // End of namespace JalroVex

/*
 * Wraps an XML element whose value is a string code, with two optional attributes, id and
 * CodeListRef. Each attribute pairs a text field with a validity flag: setting the text raises the
 * flag, and the getter throws while the flag is false. The element value itself has no flag and
 * has whitespace collapsed on assignment. Clone copies all five fields directly, since each is a
 * string or a bool.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BillingAccountStatusCd : XmlCommonBase, XmlObjectInterface, IOpenEnum, System.ICloneable
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public BillingAccountStatusCd()
		{
			_elementName = "BillingAccountStatusCd";
			Init();
		}

		public BillingAccountStatusCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both flags start false, so neither attribute can be read until it is set.
		/// </summary>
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
			BillingAccountStatusCd o = new BillingAccountStatusCd(this._elementName);		o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[
		AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
				// The check runs on the value as passed in, before collapsing; index 0 is used for
				// id and index 1 for CodeListRef.
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string)value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set {
				// Only a real change acts, and it always empties the stored id: true to false
				// leaves "" behind the lowered flag, false to true leaves "" with the flag raised.
				if (value != m_IsValidId)
				{
					Id = "";
m_IsValidId = value;
				}
			}
		}




		[
		AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")
		]
		public string CodeListRef
		{
			get
			{
				// Reading this before CodeListRef or IsValidCodeListRef has been set throws,
				// because Init leaves the flag false.
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = (string)value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set {
				if (value != m_IsValidCodeListRef)
				{
					// Assigning through the property raises the flag, so the next line is what
					// makes a change to false stick.
					CodeListRef = "";
m_IsValidCodeListRef = value;
				}
			}
		}




		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value is cast to String and whitespace-collapsed before storing, unlike the bool
			// and date values of other element types.
			set { _primitiveValue = WhitespaceUtils.Collapse((String)value); }
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

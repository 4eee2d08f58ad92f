/*
 * Wraps an XML element whose value is a year-only date, with an optional id attribute guarded by a
 * validity flag. Init starts the value as an XmlDateTime of type GYEAR. Clone copies the id fields
 * directly and copies the date object when it is not null.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BirthYr : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlDateTime _primitiveValue;
		public BirthYr()
		{
			_elementName = "BirthYr";
			Init();
		}

		public BirthYr(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts as a GYEAR date object rather than null, so a new instance can be
			// read without a null check.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.GYEAR);
		}

		public override object Clone()
		{
			BirthYr o = new BirthYr(this._elementName);		o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// The clone holds a copy of the source's date object rather than the same one.
			o._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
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
				// Init sets the flag false, so this throws on a new object until Id or IsValidId
				// is set.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;
			}
			set
			{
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
				if (value != m_IsValidId)
				{
					// Going through the Id setter raises the flag and empties the text, so false
					// to true leaves an empty, valid id.
					Id = "";
m_IsValidId = value;
				}
			}
		}




		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			// The setter keeps the caller's object, not a copy, and accepts null, which Clone then
			// carries over as null.
			set { _primitiveValue = (XmlDateTime)value; }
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

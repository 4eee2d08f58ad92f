/*
 * Represents an integer XML element carrying an optional id attribute. _primitiveValue holds the
 * element's number, while m_Id and m_IsValidId together hold the attribute and whether it exists.
 * Each constructor calls Init to reset them, and Clone duplicates them into a new object with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.XPath;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "NumDeletedIncidentRecs", "", true, false, Conversions.ConversionType.xs_integer, null, false)]
	public class NumDeletedIncidentRecs : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected int _primitiveValue = 0;

		public NumDeletedIncidentRecs() : base()
		{
			this._elementName = "NumDeletedIncidentRecs";
			this.Init();
		}

		public NumDeletedIncidentRecs(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Resets the static Registration.iRegistrationIndicator to 0; this happens for each
			// constructed instance.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = 0;
			return;
		}

		public override object Clone()
		{
			// All fields are copied by value or by string reference, so nothing is shared that
			// could change.
			return new NumDeletedIncidentRecs(this._elementName)
			{ m_Id = this.m_Id, m_IsValidId = this.m_IsValidId, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					// Reading before the id has been set or marked valid throws
					// LtInvalidStateException rather than returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return this.m_Id;
				}
			}
			set
			{
				// Index 0 selects this attribute's restriction; whitespace is collapsed only after
				// the check.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
				return;
			}
		}

		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// Any change of flag first writes "" via the setter, so IsValidId = false
					// loses the previous id.
					this.Id = "";
					this.m_IsValidId = value;
				}
				return;
			}
		}

		public int PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Accepts any int without validation.
				this._primitiveValue = value;
				return;
			}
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

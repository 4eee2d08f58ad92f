/*
 * Wraps an XML element whose value is a string, with an optional id attribute guarded by a
 * validity flag. The element text is stored with whitespace preserved instead of collapsed.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BinData : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public BinData()
		{
			_elementName = "BinData";
			Init();
		}

		public BinData(string elementName)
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
			BinData o = new BinData(this._elementName);		o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
				// The raw value goes to the restriction check at index 0; only afterwards is it
				// collapsed and stored, and the flag raised.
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
				// A real change sets Id to "", which also raises the flag, so switching true to
				// false needs the next assignment to lower it again.
				if (value != m_IsValidId)
				{
					Id = "";
m_IsValidId = value;
				}
			}
		}




		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value is passed through Preserve rather than Collapse, so its spacing is kept as
			// given.
			set { _primitiveValue = WhitespaceUtils.Preserve((String)value); }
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

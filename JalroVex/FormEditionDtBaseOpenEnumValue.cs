namespace JalroVex
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The value of a FormEditionDtBaseOpenEnum: an unsigned number. It reads and writes as its digits, as the
	/// boxed number, or as a solid brush whose ARGB colour is the number.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "FormEditionDtBaseOpenEnumValue", "", false, true, ConversionType.Unsigned, null, false)]
	public class FormEditionDtBaseOpenEnumValue : XmlCommonBase
	{
		protected uint _primitiveValue;

		public FormEditionDtBaseOpenEnumValue()
		{
			_elementName = "FormEditionDtBaseOpenEnumValue";
			Init();
		}

		public FormEditionDtBaseOpenEnumValue(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = 0;
		}

		public override object Clone()
		{
			FormEditionDtBaseOpenEnumValue o = new FormEditionDtBaseOpenEnumValue(_elementName);
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		public override string ToString()
		{
			return _primitiveValue.ToString(CultureInfo.InvariantCulture);
		}

		public object ToObject()
		{
			return _primitiveValue;
		}

		/// <summary>
		/// The unchecked cast keeps the bits, so the top byte becomes alpha: 4278190335
		/// (0xFF0000FF) gives opaque blue, while 255 gives blue with alpha 0.
		/// </summary>
		public Brush ToColour()
		{
			return new SolidBrush(System.Drawing.Color.FromArgb(unchecked((int)_primitiveValue)));
		}

		public void FromString(string valStr)
		{
			uint value;
			// NumberStyles.None accepts digits only: "-1", "+1", "1,000" and anything above
			// 4294967295 all throw, and the stored value stays unchanged.
			if (!uint.TryParse(WhitespaceUtils.Collapse(valStr), NumberStyles.None, CultureInfo.InvariantCulture, out value))
			{
				throw new LtInvalidValueException("Invalid value for FormEditionDtBaseOpenEnumValue [" + valStr + "]");
			}
			_primitiveValue = value;
		}

		public void FromObject(object valObj)
		{
			// Negatives or values above uint.MaxValue throw OverflowException instead of wrapping.
			_primitiveValue = Convert.ToUInt32(valObj, CultureInfo.InvariantCulture);
		}

		public void FromColour(Brush valCol)
		{
			// Throws unless the brush is a SolidBrush; the ToArgb bits come back unchanged.
			_primitiveValue = unchecked((uint)((SolidBrush)valCol).Color.ToArgb());
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}

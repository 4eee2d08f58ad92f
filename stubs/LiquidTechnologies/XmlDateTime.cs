// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// A date/time value of one of the XML Schema date kinds, written in that kind's lexical form.
using System;
using System.Globalization;

namespace LiquidTechnologies.Runtime.Net40
{
	public class XmlDateTime : ICloneable
	{
		/// <summary>The date kinds under the names the generated classes use.</summary>
		public enum DateType
		{
			DATE_Y,
			Date,
			DateTimeType,
			dtGYear,
			GYEAR,
			gYear,
			Time,
			TimeBasic,
			TimeDate,
			TimeNoTimeZone,
			XseTime,
			Year,
		}

		private readonly DateType _type;
		private DateTime _value;
		private bool _isSet;

		public XmlDateTime(DateType type)
		{
			_type = type;
		}

		public DateType Type
		{
			get { return _type; }
		}

		public DateTime Value
		{
			get
			{
				if (!_isSet)
					throw new LtInvalidStateException("The date/time holds no value");
				return _value;
			}
			set
			{
				_value = value;
				_isSet = true;
			}
		}

		private string Format
		{
			get
			{
				switch (_type)
				{
					case DateType.DATE_Y:
					case DateType.dtGYear:
					case DateType.GYEAR:
					case DateType.gYear:
					case DateType.Year:
						return "yyyy";
					case DateType.Date:
						return "yyyy-MM-dd";
					case DateType.Time:
					case DateType.TimeBasic:
					case DateType.TimeNoTimeZone:
					case DateType.XseTime:
						return "HH:mm:ss";
					default:
						return "yyyy-MM-ddTHH:mm:ss";
				}
			}
		}

		/// <summary>The lexical form, e.g. "2024" for a year or "2024-05-01T10:30:00" for a date and time; "" when unset.</summary>
		public override string ToString()
		{
			return _isSet ? _value.ToString(Format, CultureInfo.InvariantCulture) : "";
		}

		/// <summary>Reads the lexical form of this date kind; an empty text leaves the value unset.</summary>
		public void Parse(string text)
		{
			text = WhitespaceUtils.Collapse(text);
			if (string.IsNullOrEmpty(text))
			{
				_isSet = false;
				return;
			}
			DateTime value;
			if (!DateTime.TryParseExact(text, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
				throw new LtInvalidValueException(string.Format("'{0}' is not a valid {1} value", text, _type));
			Value = value;
		}

		public object Clone()
		{
			return MemberwiseClone();
		}
	}
}

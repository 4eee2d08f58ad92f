// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// The XML Schema facets of a primitive value: a text must match the pattern and the length limits,
// a number must lie within the bounds. "" or "-1" leaves a facet unset.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime.Net40
{
	public class PrimitiveRestrictions
	{
		private readonly string _pattern;
		private readonly int _minLength;
		private readonly int _maxLength;
		private readonly string[] _bounds;

		/// <summary>pattern, minLength, maxLength, minInclusive, minExclusive, maxInclusive, maxExclusive, totalDigits.</summary>
		public PrimitiveRestrictions(params string[] facets)
		{
			_pattern = Facet(facets, 0);
			_minLength = Int(Facet(facets, 1));
			_maxLength = Int(Facet(facets, 2));
			_bounds = new[] { Facet(facets, 3), Facet(facets, 4), Facet(facets, 5), Facet(facets, 6) };
		}

		/// <summary>Throws LtInvalidValueException when the value breaks a facet.</summary>
		internal void Check(string name, object value)
		{
			string text = value as string;
			if (text != null)
			{
				if (!string.IsNullOrEmpty(_pattern) && !Regex.IsMatch(text, "^(?:" + _pattern + ")$"))
					throw new LtInvalidValueException(string.Format("The value '{0}' of {1} does not match the pattern '{2}'", text, name, _pattern), "pattern");
				if (_minLength >= 0 && text.Length < _minLength)
					throw new LtInvalidValueException(string.Format("The value '{0}' of {1} is shorter than the minimum length {2}", text, name, _minLength), "minLength");
				if (_maxLength >= 0 && text.Length > _maxLength)
					throw new LtInvalidValueException(string.Format("The value '{0}' of {1} is longer than the maximum length {2}", text, name, _maxLength), "maxLength");
				return;
			}

			decimal number;
			if (value == null || value is bool || value is Enum
				|| !decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return;
			decimal bound;
			if (Dec(_bounds[0], out bound) && number < bound
				|| Dec(_bounds[1], out bound) && number <= bound
				|| Dec(_bounds[2], out bound) && number > bound
				|| Dec(_bounds[3], out bound) && number >= bound)
				throw new LtInvalidValueException(string.Format("The value {0} of {1} is out of the allowed range", value, name), "range");
		}

		private static string Facet(string[] facets, int index)
		{
			return facets != null && index < facets.Length ? facets[index] : null;
		}

		private static int Int(string s)
		{
			int i;
			return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : -1;
		}

		private static bool Dec(string s, out decimal d)
		{
			return decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
		}
	}
}

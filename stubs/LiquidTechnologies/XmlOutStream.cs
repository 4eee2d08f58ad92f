// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Builds the character-data content of classes that write their own text (GetContentString).
using System.Text;

namespace LiquidTechnologies.Runtime.Net40
{
	public class XmlOutStream
	{
		public enum STREAMTYPE
		{
			EXPLICIT
		}

		private readonly StringBuilder _text = new StringBuilder();

		public XmlOutStream(STREAMTYPE streamType)
		{
		}

		public void WriteFixedString(string value)
		{
			_text.Append(value);
		}

		/// <summary>Writes a value by its text form; null writes nothing.</summary>
		public void WriteBaseType(object value)
		{
			if (value != null)
				_text.Append(value);
		}

		/// <summary>Writes an unsigned integer given as text; anything but digits is refused.</summary>
		public void WriteUnsignedIntAsCData(string value)
		{
			string digits = (value ?? "").Trim();
			uint parsed;
			if (!uint.TryParse(digits, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out parsed))
				throw new LtInvalidValueException("'" + value + "' is not an unsigned integer");
			_text.Append(digits);
		}

		public void WriteCData(out string content)
		{
			content = _text.ToString();
		}
	}
}

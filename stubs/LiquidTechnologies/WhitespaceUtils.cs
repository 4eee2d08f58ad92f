// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// The XML Schema whitespace rules the generated setters apply.
using System.Text;

namespace LiquidTechnologies.Runtime.Net40
{
	public static partial class WhitespaceUtils
	{
		/// <summary>Tabs and line breaks become spaces, runs of spaces become one, the ends are trimmed.</summary>
		public static string Collapse(string value)
		{
			if (value == null)
				return null;
			StringBuilder sb = new StringBuilder(value.Length);
			bool space = false;
			foreach (char c in value)
			{
				if (c == ' ' || c == '\t' || c == '\r' || c == '\n')
				{
					space = sb.Length > 0;
					continue;
				}
				if (space)
					sb.Append(' ');
				space = false;
				sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>The value is kept as it is.</summary>
		public static string Preserve(string value)
		{
			return value;
		}
	}
}

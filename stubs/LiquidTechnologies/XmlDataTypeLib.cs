// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Checks of the ACORD data types that generated setters call directly.
namespace LiquidTechnologies.Runtime.Net40
{
	public static class XmlDataTypeLib
	{
		public static class AcordRqUID
		{
			/// <summary>Throws LtInvalidValueException unless the value's length lies in [minLength, maxLength].</summary>
			public static void ValidateLen(string name, string value, int minLength, int maxLength)
			{
				int length = value == null ? 0 : value.Length;
				if (length < minLength || length > maxLength)
					throw new LtInvalidValueException(string.Format("The value '{0}' of {1} must be {2} to {3} characters long", value, name, minLength, maxLength), "length");
			}
		}
	}
}

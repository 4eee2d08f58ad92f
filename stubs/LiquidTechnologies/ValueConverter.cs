// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Two-way value conversion used by display helpers of the generated library.
namespace LiquidTechnologies.Runtime.Net40
{
	public interface IValueConverter
	{
		object Convert(object input);
		object ConvertBack(object input);
	}

	public static class ValueConverter
	{
		/// <summary>True when both values are equal (or both null).</summary>
		public static bool Compare(object first, object second)
		{
			return Equals(first, second);
		}
	}
}

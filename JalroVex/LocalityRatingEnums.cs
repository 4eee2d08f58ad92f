namespace JalroVex
{
	/// <summary>
	/// The typed values of LocalityRating. No member of it is named by the library.
	/// </summary>
	public enum LocalityRatingEnums
	{
	}
}

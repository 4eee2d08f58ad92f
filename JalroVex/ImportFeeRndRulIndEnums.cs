namespace JalroVex
{
	/// <summary>
	/// The typed values of ImportFeeRndRulInd. No member of it is named by the library.
	/// </summary>
	public enum ImportFeeRndRulIndEnums
	{
	}
}

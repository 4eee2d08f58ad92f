using CustomControls;

namespace VELLENOCore.CallCenter.Forms
{
	/// <summary>
	/// The window of the records found for a caller's number. A call center line keeps one ready;
	/// nothing opens it.
	/// </summary>
	public class FoundPhoneNumbersForm : EVLAFENForm
	{
	}
}

// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// The runtime's registration indicator that some generated Init methods touch; it carries no licence.
namespace LiquidTechnologies.Runtime.Net40
{
	public static class Registration
	{
		public static int iRegistrationIndicator;
	}
}

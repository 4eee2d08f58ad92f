/*
 * Declares an empty Enumerations class in the AB namespace.
 */
using System.Web;

namespace AB 
{
	#pragma warning disable 0108
	public class Enumerations
	{
	}
	#pragma warning restore 0108
}

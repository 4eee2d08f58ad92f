using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Adds the optional Id attribute and its validity flag to IPCBASICDRIVER_NoID.
	/// </summary>
	public interface IPCBASICDRIVER : IPCBASICDRIVER_NoID
	{

		/// <summary>
		/// Optional attribute Id of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		string Id
		{
			get;
			set;
		}

		/// <summary>
		/// Indicator for the id attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary> 
		bool IsValidId
		{
			get;
			set;
		}
	}
}

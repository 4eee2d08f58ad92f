using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for text elements that have an optional Id attribute and a text value.
	/// </summary>
	public interface IC_50 : XmlObjectInterface, ICloneable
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
		string PrimitiveValue
		{
			get;
			set;
		}
	}
}

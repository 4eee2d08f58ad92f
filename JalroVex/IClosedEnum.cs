using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for coded values: a text code plus optional Id and CodeListRef attributes,
	/// each guarded by its validity flag.
	/// </summary>
	public interface IClosedEnum : XmlObjectInterface, ICloneable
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

		/// <summary>
		/// Optional attribute CodeListRef of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		string CodeListRef
		{
			get;
			set;
		}

		/// <summary>
		/// Indicator for the CodeListRef attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary> 
		bool IsValidCodeListRef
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

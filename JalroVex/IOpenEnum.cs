using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for open coded values, used for example as the type of CurCd. It has the
	/// same members as IClosedEnum.
	/// </summary>
	public interface IOpenEnum : XmlObjectInterface, ICloneable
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

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for currency amount elements such as AgencyFeeAmt: a required Amt, an
	/// optional currency code and precision, and a ConversionRateRef attribute guarded by its flag.
	/// </summary>
	public interface ICURRENCY_NoID : XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// Optional attribute ConversionRateRef of type 'xs:string'. Accepts values of type 'string'.  
		/// </summary> 		
		string ConversionRateRef
		{
			get;
			set;
		}

		/// <summary>
		/// Indicator for the ConversionRateRef attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary> 
		bool IsValidConversionRateRef
		{
			get;
			set;
		}

		/// <summary>
		/// Required child element 'Amt' of type 'Amt'.
		/// </summary>
		Amt Amt
		{
			get;
			set;
		}

		/// <summary>
		/// Optional open enum child element 'CurCd'.
		/// </summary>
		IOpenEnum CurCd
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'Precision' of type 'Precision'.
		/// </summary>
		Precision Precision
		{
			get;
			set;
		}
	}
}

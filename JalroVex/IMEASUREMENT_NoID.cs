using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for measurements: a required NumUnits and a required unit code, plus a
	/// ConversionRateRef attribute guarded by its flag.
	/// </summary>
	public interface IMEASUREMENT_NoID : XmlObjectInterface, ICloneable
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
		/// Required child element 'NumUnits' of type 'NumUnits'.
		/// </summary>
		NumUnits NumUnits
		{
			get;
			set;
		}

		/// <summary>
		/// Required open enum child element 'UnitMeasurementCd'.
		/// </summary>
		IOpenEnum UnitMeasurementCd
		{
			get;
			set;
		}
	}
}

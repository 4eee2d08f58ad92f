using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for date-range elements: required effective and expiration dates, optional
	/// times and descriptors, and a LapsePeriod list.
	/// </summary>
	public interface IDURATION_NoID : XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// Required child element 'EffectiveDt' of type 'EffectiveDt'.
		/// </summary>
		EffectiveDt EffectiveDt
		{
			get;
			set;
		}

		/// <summary>
		/// Required child element 'ExpirationDt' of type 'ExpirationDt'.
		/// </summary>
		ExpirationDt ExpirationDt
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'StartTime' of type 'StartTime'.
		/// </summary>
		StartTime StartTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'EndTime' of type 'EndTime'.
		/// </summary>
		EndTime EndTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'LocalStandardTimeInd' of type 'LocalStandardTimeInd'.
		/// </summary>
		LocalStandardTimeInd LocalStandardTimeInd
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'DurationPeriod' of type 'DurationPeriod'.
		/// </summary>
		DurationPeriod DurationPeriod
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'ContinuousInd' of type 'ContinuousInd'.
		/// </summary>
		ContinuousInd ContinuousInd
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'Description' of type 'Description'.
		/// </summary>
		Description Description
		{
			get;
			set;
		}

		/// <summary>
		/// Optional child element 'GB_BothDaysInclusiveInd' of type 'GB_BothDaysInclusiveInd'.
		/// </summary>
		GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get;
			set;
		}

		/// <summary>
		/// Array of 'LapsePeriod' objects.
		/// </summary>
		XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			// Get only, so implementers keep one collection that callers fill in place.
			get;
		}
	}
}

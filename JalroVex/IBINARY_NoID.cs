using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for binary content elements: an optional content type code plus the required
	/// BinLength and BinData children.
	/// </summary>
	public interface IBINARY_NoID : XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// Optional open enum child element 'ContentTypeCd'.
		/// </summary>
		IOpenEnum ContentTypeCd
		{
			get;
			set;
		}

		/// <summary>
		/// Required child element 'BinLength' of type 'BinLength'.
		/// </summary>
		BinLength BinLength
		{
			get;
			set;
		}

		/// <summary>
		/// Required child element 'BinData' of type 'BinData'.
		/// </summary>
		BinData BinData
		{
			get;
			set;
		}
	}
}

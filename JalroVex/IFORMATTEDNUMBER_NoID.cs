/*
 * Declares a cloneable XML object contract exposing one read-write FORMATTEDNUMBER_NoID_Type
 * value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public interface IFORMATTEDNUMBER_NoID : XmlObjectInterface, ICloneable
	{
		FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
		{
			get;
			set;
		}
	}
}

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for empty marker elements (Empty and the classes built in its place by
	/// ClassFactory.IEmptyCreateObject).
	/// </summary>
	public interface IEmpty : XmlObjectInterface, ICloneable
	{
	}
}

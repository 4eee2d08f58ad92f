using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Shared contract for coded reference names (RefName, RefNameCd). They are open coded values,
	/// so ClassFactory.IOpenEnumCreateObject tries them first.
	/// </summary>
	public interface IRefName : IOpenEnum, XmlObjectInterface, ICloneable
	{
	}
}

// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// The exceptions the generated classes throw and document.
using System;

namespace LiquidTechnologies.Runtime.Net40
{
	public class LtException : Exception
	{
		public LtException(string message) : base(message) { }
	}

	/// <summary>A property was read while it holds no value.</summary>
	public class LtInvalidStateException : LtException
	{
		public LtInvalidStateException(string message) : base(message) { }
	}

	/// <summary>A value breaks the type's rules (restriction, unknown enumeration text, null for a mandatory property).</summary>
	public class LtInvalidValueException : LtException
	{
		public LtInvalidValueException(string message) : base(message) { }

		internal LtInvalidValueException(string message, string facet) : base(message)
		{
			Facet = facet;
		}

		/// <summary>The restriction facet the value broke, or "" when it was not a facet.</summary>
		internal string Facet { get; } = "";
	}

	public class LtValidationException : LtException
	{
		public LtValidationException(string message) : base(message) { }
	}
}

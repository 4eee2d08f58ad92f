// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Enumerations and type markers that the generated classes pass as schema-info attribute arguments.
// They carry no behaviour: the serializer reads names, element classes and facets only.
namespace LiquidTechnologies.Runtime.Net40
{
	public abstract partial class XmlObjectBase
	{
		public enum AssertionStatus
		{
		}
	}

	public static partial class WhitespaceUtils
	{
		/// <summary>Named as the whitespace rule of xs:ID attributes.</summary>
		public sealed class WhitespaceRuleXmlID
		{
		}
	}

	/// <summary>Named as the conversion of xs:ID attributes.</summary>
	public sealed class Conversion_XmlID
	{
	}

	/// <summary>Named as the element class of xs:string, xs:UUID and description elements.</summary>
	public sealed class XmlString
	{
	}

	public sealed class PrimitiveString
	{
	}

	public sealed class UUID
	{
	}

	public sealed class StringOpenEnum
	{
	}

	public sealed class DescriptionBase
	{
	}

	public enum XmlPrimitiveElementTypes
	{
		XsString
	}

	public enum ElementOptions
	{
		HasMinLength
	}

	public enum ConversionContextType
	{
		AttributeOrOptionalElement,
		XmlCollection
	}

	public enum DataType
	{
		XmlToken
	}

	public static class ElementInfo
	{
		public enum ElementContent
		{
			Mandatory
		}

		public enum Cardinality
		{
			Single
		}
	}

	public static class XmlCardinality
	{
		public enum CardinalityType
		{
			Array,
			ObjectData
		}
	}

	public static class XmlListInfo
	{
		public enum ListType
		{
			Whitespace
		}

		public enum ExceptionHandlingType
		{
			RaiseExceptionOnlyOnFirstAccess
		}
	}

	/// <summary>The base interface some generated classes name besides XmlObjectInterface.</summary>
	public interface IXmlBase
	{
	}
}

// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Settings for reading and writing: the schema kind and the namespace prefixes used on output.
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net40
{
	public enum SchemaType
	{
		XSD
	}

	public class XmlSerializationContext
	{
		private static readonly XmlSerializationContext _default = new XmlSerializationContext();
		private readonly Dictionary<string, string> _namespaceAliases = new Dictionary<string, string>();

		public static XmlSerializationContext Default
		{
			get { return _default; }
		}

		public SchemaType SchemaType { get; set; }

		/// <summary>Prefix to namespace URI, declared on the root element of written documents.</summary>
		public Dictionary<string, string> NamespaceAliases
		{
			get { return _namespaceAliases; }
		}
	}
}

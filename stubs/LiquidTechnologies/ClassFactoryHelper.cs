// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Helpers of the generated ClassFactory: the declared (xsi:type) type of an element, and building
// the class registered for a type name in a namespace map.
using System;
using System.Collections.Generic;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net40
{
	public static class ClassFactoryHelper
	{
		internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		/// <summary>The local name of the element's xsi:type, or "" when it declares none.</summary>
		public static string GetElementType(XmlElement element)
		{
			if (element == null)
				return "";
			string type = element.GetAttribute("type", XsiNamespace);
			int colon = type.IndexOf(':');
			return colon < 0 ? type : type.Substring(colon + 1);
		}

		/// <summary>The namespace URI of the prefix used in the element's xsi:type.</summary>
		public static string GetElementTypeNamespaceUri(XmlElement element)
		{
			if (element == null)
				return "";
			string type = element.GetAttribute("type", XsiNamespace);
			int colon = type.IndexOf(':');
			string ns = element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon));
			return ns ?? "";
		}

		/// <summary>Builds the class mapped to elementType under elementNamespace, or null when none is.</summary>
		public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string elementType, string elementNamespace, XmlSerializationContext context)
		{
			Dictionary<string, Type> types;
			Type type;
			if (map == null || !map.TryGetValue(elementNamespace ?? "", out types) || !types.TryGetValue(elementType, out type))
				return null;
			return (XmlObjectBase)Activator.CreateInstance(type);
		}
	}
}

// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Common base of the schema-info attributes: it keeps the positional and named arguments and
// answers the name, namespace and facets the serializer asks for.
using System;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net40
{
	public abstract class LtInfoAttribute : Attribute
	{
		private readonly object[] _args;
		private readonly Dictionary<string, object> _named = new Dictionary<string, object>();

		protected LtInfoAttribute(object[] args)
		{
			_args = args ?? new object[] { null };
		}

		internal object[] Arguments
		{
			get { return _args; }
		}

		protected object Named(string name)
		{
			object value;
			return _named.TryGetValue(name, out value) ? value : null;
		}

		protected void SetNamed(string name, object value)
		{
			_named[name] = value;
		}

		/// <summary>True for the attributes that describe an XML attribute rather than a child element.</summary>
		internal bool DescribesAttribute
		{
			get
			{
				string n = GetType().Name;
				return n.StartsWith("AttributeInfo") || n.StartsWith("XmlAttributeInfo") || n.StartsWith("XmlObjectRootAttribute");
			}
		}

		/// <summary>The XML name: a named ElementName/AttributeName/Name, else the first string argument.</summary>
		internal string XmlName
		{
			get
			{
				foreach (string key in new[] { "ElementName", "elementName", "AttributeName", "Name" })
				{
					string s = Named(key) as string;
					if (!string.IsNullOrEmpty(s))
						return s;
				}
				foreach (object o in _args)
				{
					string s = o as string;
					if (s != null)
						return s.Length == 0 ? null : s;
				}
				return null;
			}
		}

		/// <summary>The name of the ClassFactory method that builds an abstract element, if given.</summary>
		internal string CreateMethodName
		{
			get
			{
				string s = (Named("CreateMethodName") ?? Named("createObjName")) as string;
				if (s != null)
					return s;
				bool afterType = false;
				foreach (object o in _args)
				{
					if (o is Type)
						afterType = true;
					else if (afterType && o is string && ((string)o).EndsWith("CreateObject"))
						return (string)o;
				}
				return null;
			}
		}

		/// <summary>The enum-to-text method named in an enum element's attribute (e.g. "SignonRoleToString").</summary>
		internal string EnumMethod(string suffix)
		{
			foreach (object o in _args)
			{
				string s = o as string;
				if (s != null && s.EndsWith(suffix) && s.Length > suffix.Length)
					return s;
			}
			return null;
		}

		/// <summary>
		/// The facets of a primitive: the long layouts end with eight strings, pattern, minLength,
		/// maxLength, minInclusive, minExclusive, maxInclusive, maxExclusive and totalDigits.
		/// </summary>
		internal PrimitiveRestrictions Restrictions
		{
			get
			{
				if (_args.Length < 14)
					return null;
				string[] f = new string[8];
				for (int i = 0; i < 8; i++)
				{
					object o = _args[_args.Length - 8 + i];
					if (o != null && !(o is string))
						return null;
					f[i] = (string)o;
				}
				return new PrimitiveRestrictions(f);
			}
		}
	}
}

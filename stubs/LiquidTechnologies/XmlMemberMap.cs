// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// Maps a generated class onto XML. The public properties, in declaration order (base class first),
// are its content: a property with an attribute-info attribute (or an unattributed Id / ...Ref(s)
// string) is an XML attribute, PrimitiveValue is the element's text, a sequence/choice group class
// (X_Seq, X_ChoiceA, pseudo elements) is written inline, other generated classes and their
// collections are child elements, and primitive properties are simple child elements. The element
// name is the one in the property's schema-info attribute, else the property name. An optional
// value is written only while its IsValid<Name> flag is set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net40
{
	internal sealed class XmlMemberMap
	{
		private enum Kind
		{
			Attribute,
			Text,
			Group,
			Element,
			Simple,
			Collection,
			SimpleCollection
		}

		private sealed class Member
		{
			public PropertyInfo Property;
			public PropertyInfo ValidFlag;
			public LtInfoAttribute Info;
			public Kind Kind;
			public string Name;
			public Type ValueType;
			public bool ItemIsGroup;
			public Type DeclaringType;
		}

		private static readonly Dictionary<Type, XmlMemberMap> _maps = new Dictionary<Type, XmlMemberMap>();
		private static readonly Regex _groupName = new Regex(@"_(Seq|Choice)[A-Z]?(_|$)");

		private readonly List<Member> _members = new List<Member>();
		private HashSet<string> _acceptedNames;

		private XmlMemberMap(Type type)
		{
			List<Type> chain = new List<Type>();
			for (Type t = type; t != null && t.Assembly != typeof(XmlMemberMap).Assembly; t = t.BaseType)
				chain.Insert(0, t);
			PropertyInfo[] all = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
			foreach (Type t in chain)
			{
				PropertyInfo[] properties = t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				Array.Sort(properties, (a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
				foreach (PropertyInfo p in properties)
				{
					Member m = CreateMember(all, t, p);
					if (m != null)
						_members.Add(m);
				}
			}
			// An element with a primitive value has simple content: attributes and text only.
			if (_members.Exists(x => x.Kind == Kind.Text))
				_members.RemoveAll(x => x.Kind != Kind.Text && x.Kind != Kind.Attribute);
		}

		private static XmlMemberMap Get(Type type)
		{
			lock (_maps)
			{
				XmlMemberMap map;
				if (!_maps.TryGetValue(type, out map))
				{
					map = new XmlMemberMap(type);
					_maps[type] = map;
				}
				return map;
			}
		}

		private static Member CreateMember(PropertyInfo[] all, Type declaringType, PropertyInfo p)
		{
			if (p.GetIndexParameters().Length > 0 || !p.CanRead)
				return null;
			string name = p.Name;
			Type pt = p.PropertyType;
			if (name == "Namespace" || name == "ChoiceSelectedElement" || (pt == typeof(bool) && name.StartsWith("IsValid")))
				return null;

			Member m = new Member();
			m.Property = p;
			m.DeclaringType = declaringType;
			foreach (object a in p.GetCustomAttributes(true))
			{
				if (a is LtInfoAttribute)
				{
					m.Info = (LtInfoAttribute)a;
					break;
				}
			}
			m.Name = (m.Info != null ? m.Info.XmlName : null) ?? name;
			m.ValidFlag = Array.Find(all, x => x.Name == "IsValid" + name && x.PropertyType == typeof(bool));

			if (name == "PrimitiveValue")
				m.Kind = Kind.Text;
			else if (m.Info != null && m.Info.DescribesAttribute)
				m.Kind = Kind.Attribute;
			else if (m.Info == null && pt == typeof(string) && (name == "Id" || name.EndsWith("Ref") || name.EndsWith("Refs")))
			{
				m.Kind = Kind.Attribute;
				if (name == "Id")
					m.Name = "id";
			}
			else if (typeof(XmlCollectionBase).IsAssignableFrom(pt))
			{
				m.ValueType = CollectionItemType(pt);
				if (IsObjectType(m.ValueType))
				{
					m.Kind = Kind.Collection;
					m.ItemIsGroup = IsGroup(m.ValueType, null);
				}
				else
					m.Kind = Kind.SimpleCollection;
			}
			else if (IsObjectType(pt))
				m.Kind = IsGroup(pt, m.Info) ? Kind.Group : Kind.Element;
			else if (IsSimpleType(pt))
				m.Kind = Kind.Simple;
			else
				return null;
			if (m.ValueType == null)
				m.ValueType = pt;
			return m;
		}

		private static Type CollectionItemType(Type collectionType)
		{
			for (Type t = collectionType; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(XmlTemplatedCollectionBase<>))
					return t.GetGenericArguments()[0];
			return typeof(object);
		}

		private static bool IsObjectType(Type t)
		{
			return typeof(XmlObjectBase).IsAssignableFrom(t) || (t.IsInterface && typeof(XmlObjectInterface).IsAssignableFrom(t));
		}

		private static bool IsSimpleType(Type t)
		{
			return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
				|| t == typeof(XmlDateTime) || t == typeof(byte[]);
		}

		/// <summary>A group has no element of its own: its members are written inside the parent's element.</summary>
		private static bool IsGroup(Type t, LtInfoAttribute info)
		{
			if (_groupName.IsMatch(t.Name) || IsPseudo(info))
				return true;
			foreach (object a in t.GetCustomAttributes(typeof(XmlObjectInfoAttribute), false))
				if (IsPseudo((LtInfoAttribute)a))
					return true;
			return false;
		}

		private static bool IsPseudo(LtInfoAttribute info)
		{
			if (info == null)
				return false;
			foreach (object o in info.Arguments)
			{
				if (o is XmlObjectBase.XmlElementType)
				{
					string s = o.ToString().ToLowerInvariant();
					if (s.Contains("pseudo") || s.Contains("psuedo"))
						return true;
				}
			}
			return false;
		}

		/// <summary>The element names that can start content of this (group) class.</summary>
		private HashSet<string> AcceptedNames
		{
			get
			{
				if (_acceptedNames == null)
				{
					HashSet<string> names = new HashSet<string>();
					_acceptedNames = names;
					foreach (Member m in _members)
					{
						if (m.Kind == Kind.Group || (m.Kind == Kind.Collection && m.ItemIsGroup))
							names.UnionWith(Get(m.ValueType).AcceptedNames);
						else if (m.Kind != Kind.Attribute && m.Kind != Kind.Text)
							names.Add(m.Name);
					}
				}
				return _acceptedNames;
			}
		}

		#region Writing

		internal static void WriteContent(XmlObjectBase obj, XmlElement element, XmlSerializationContext context)
		{
			XmlDocument doc = element.OwnerDocument;
			foreach (Member m in Get(obj.GetType())._members)
			{
				if (m.ValidFlag != null && !(bool)Get(obj, m.ValidFlag))
					continue;
				object value = Get(obj, m.Property);
				if (value == null)
					continue;
				switch (m.Kind)
				{
					case Kind.Attribute:
						element.SetAttribute(m.Name, ToText(value, m));
						break;
					case Kind.Text:
						element.AppendChild(doc.CreateTextNode(ToText(value, m)));
						break;
					case Kind.Group:
						WriteContent((XmlObjectBase)value, element, context);
						break;
					case Kind.Element:
						element.AppendChild(WriteElement((XmlObjectBase)value, m.Name, doc, context));
						break;
					case Kind.Simple:
						element.AppendChild(WriteSimple(value, m, element.NamespaceURI, doc, context));
						break;
					case Kind.Collection:
						foreach (object item in (IEnumerable)value)
						{
							if (m.ItemIsGroup)
								WriteContent((XmlObjectBase)item, element, context);
							else
								element.AppendChild(WriteElement((XmlObjectBase)item, m.Name, doc, context));
						}
						break;
					case Kind.SimpleCollection:
						foreach (object item in (IEnumerable)value)
							element.AppendChild(WriteSimple(item, m, element.NamespaceURI, doc, context, (XmlCollectionBase)value));
						break;
				}
			}
		}

		private static XmlElement WriteElement(XmlObjectBase value, string name, XmlDocument doc, XmlSerializationContext context)
		{
			XmlElement child = CreateElement(doc, name, value.Namespace, context);
			WriteContent(value, child, context);
			return child;
		}

		private static XmlElement WriteSimple(object value, Member m, string ns, XmlDocument doc, XmlSerializationContext context, XmlCollectionBase collection = null)
		{
			XmlElement child = CreateElement(doc, m.Name, ns, context);
			child.InnerText = ToText(value, m, collection);
			return child;
		}

		/// <summary>An element in a namespace takes the prefix the context's NamespaceAliases give that namespace.</summary>
		internal static XmlElement CreateElement(XmlDocument doc, string name, string ns, XmlSerializationContext context)
		{
			ns = ns ?? "";
			string prefix = "";
			if (ns.Length > 0 && context != null)
			{
				foreach (KeyValuePair<string, string> alias in context.NamespaceAliases)
				{
					if (alias.Value == ns)
					{
						prefix = alias.Key;
						break;
					}
				}
			}
			return doc.CreateElement(prefix, name, ns);
		}

		private static string ToText(object value, Member m, XmlCollectionBase collection = null)
		{
			if (value is string)
				return (string)value;
			if (value is bool)
				return (bool)value ? "true" : "false";
			if (value is Enum)
			{
				MethodInfo toText = EnumConversion(value.GetType(), m, "ToString", collection);
				return toText == null ? value.ToString() : (string)Call(toText, null, value);
			}
			if (value is DateTime)
				return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
			if (value is byte[])
				return Convert.ToBase64String((byte[])value);
			if (value is IFormattable)
				return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
			return value.ToString();
		}

		#endregion

		#region Reading

		internal static void ReadContent(XmlObjectBase obj, XmlElement element, XmlSerializationContext context)
		{
			XmlMemberMap map = Get(obj.GetType());
			foreach (XmlAttribute a in element.Attributes)
			{
				if (a.NamespaceURI == "http://www.w3.org/2000/xmlns/" || a.NamespaceURI == ClassFactoryHelper.XsiNamespace)
					continue;
				Member m = map._members.Find(x => x.Kind == Kind.Attribute && x.Name == a.LocalName);
				if (m == null)
					throw new LtException(string.Format("The attribute {0} is not expected on the element {1}", a.Name, element.Name));
				Set(obj, m, FromText(obj, a.Value, m, m.ValueType));
			}

			Member text = map._members.Find(x => x.Kind == Kind.Text);
			if (text != null)
			{
				string s = "";
				foreach (XmlNode n in element.ChildNodes)
					if (n.NodeType == XmlNodeType.Text || n.NodeType == XmlNodeType.CDATA || n.NodeType == XmlNodeType.Whitespace || n.NodeType == XmlNodeType.SignificantWhitespace)
						s += n.Value;
				Set(obj, text, FromText(obj, s, text, text.ValueType));
			}

			foreach (XmlNode n in element.ChildNodes)
			{
				XmlElement child = n as XmlElement;
				if (child != null && !map.ReadChild(obj, child, context))
					throw new LtException(string.Format("The element {0} is not expected in the element {1}", child.Name, element.Name));
			}
		}

		/// <summary>Puts one child element into the member that takes its name. False when none does.</summary>
		private bool ReadChild(XmlObjectBase obj, XmlElement child, XmlSerializationContext context)
		{
			string name = child.LocalName;
			foreach (Member m in _members)
			{
				switch (m.Kind)
				{
					case Kind.Element:
						if (m.Name != name)
							continue;
						Set(obj, m, CreateElement(obj, m, m.ValueType, child, context));
						return true;
					case Kind.Simple:
						if (m.Name != name)
							continue;
						Set(obj, m, FromText(obj, child.InnerText, m, m.ValueType));
						return true;
					case Kind.SimpleCollection:
						if (m.Name != name)
							continue;
						XmlCollectionBase values = (XmlCollectionBase)m.Property.GetValue(obj, null);
						Add(values, FromText(null, child.InnerText, m, m.ValueType, values));
						return true;
					case Kind.Collection:
						if (!m.ItemIsGroup)
						{
							if (m.Name != name)
								continue;
							XmlCollectionBase items = (XmlCollectionBase)m.Property.GetValue(obj, null);
							Add(items, CreateElement(obj, m, m.ValueType, child, context, items));
							return true;
						}
						XmlMemberMap itemMap = Get(m.ValueType);
						if (!itemMap.AcceptedNames.Contains(name))
							continue;
						XmlCollectionBase groups = (XmlCollectionBase)m.Property.GetValue(obj, null);
						XmlObjectBase last = groups.Count > 0 ? (XmlObjectBase)groups.Items[groups.Count - 1] : null;
						if (last == null || itemMap.IsTaken(last, name))
						{
							last = (XmlObjectBase)Activator.CreateInstance(m.ValueType);
							Add(groups, last);
						}
						return itemMap.ReadChild(last, child, context);
					case Kind.Group:
						XmlMemberMap groupMap = Get(m.ValueType);
						if (!groupMap.AcceptedNames.Contains(name))
							continue;
						XmlObjectBase group = (XmlObjectBase)m.Property.GetValue(obj, null);
						if (group == null)
						{
							group = (XmlObjectBase)Activator.CreateInstance(m.ValueType);
							Set(obj, m, group);
						}
						return groupMap.ReadChild(group, child, context);
				}
			}
			return false;
		}

		/// <summary>True when the single member of a group item that takes this name already holds a value.</summary>
		private bool IsTaken(XmlObjectBase obj, string name)
		{
			foreach (Member m in _members)
			{
				if ((m.Kind == Kind.Element || m.Kind == Kind.Simple) && m.Name == name)
					return m.ValidFlag != null ? (bool)m.ValidFlag.GetValue(obj, null) : m.Property.GetValue(obj, null) != null;
				if (m.Kind == Kind.Group && Get(m.ValueType).AcceptedNames.Contains(name))
				{
					XmlObjectBase group = (XmlObjectBase)m.Property.GetValue(obj, null);
					return group != null && Get(m.ValueType).IsTaken(group, name);
				}
			}
			return false;
		}

		private static void Add(object collection, object item)
		{
			MethodInfo add = collection.GetType().GetMethod("Add", new[] { item.GetType() }) ?? collection.GetType().GetMethod("Add");
			Call(add, collection, item);
		}

		/// <summary>
		/// Builds the object for a child element: a concrete class directly, an interface or abstract
		/// class through the ClassFactory method named for it (e.g. IOpenEnumCreateObject).
		/// </summary>
		private static XmlObjectBase CreateElement(XmlObjectBase parent, Member m, Type type, XmlElement child, XmlSerializationContext context, XmlCollectionBase collection = null)
		{
			XmlObjectBase value;
			if (type.IsInterface || type.IsAbstract)
			{
				string method = (collection != null ? collection.CreateMethod : null) ?? (m.Info != null ? m.Info.CreateMethodName : null) ?? type.Name + "CreateObject";
				Type factory = (collection != null ? collection.ClassFactoryType : null) ?? m.DeclaringType.Assembly.GetType(m.DeclaringType.Namespace + ".ClassFactory");
				MethodInfo create = factory == null ? null : factory.GetMethod(method, BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(XmlElement), typeof(XmlSerializationContext) }, null);
				if (create == null)
					throw new LtException("No class factory method " + method + " builds the element " + child.Name);
				value = (XmlObjectBase)Call(create, null, child, context);
				if (value == null)
					throw new LtException("No class can be built for the element " + child.Name);
			}
			else
				value = (XmlObjectBase)Activator.CreateInstance(type);
			value.FromXmlElement(child, context);
			value.ParentXmlObject = parent;
			return value;
		}

		/// <summary>Sets a property through its setter, so the class's own checks and whitespace rules apply.</summary>
		private static void Set(XmlObjectBase obj, Member m, object value)
		{
			try
			{
				m.Property.SetValue(obj, value, null);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		private static object Get(XmlObjectBase obj, PropertyInfo p)
		{
			try
			{
				return p.GetValue(obj, null);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static object FromText(XmlObjectBase obj, string text, Member m, Type type, XmlCollectionBase collection = null)
		{
			if (type == typeof(string))
				return text;
			string s = WhitespaceUtils.Collapse(text);
			try
			{
				if (type == typeof(bool))
				{
					if (s == "true" || s == "1")
						return true;
					if (s == "false" || s == "0")
						return false;
					throw new FormatException();
				}
				if (type.IsEnum)
				{
					MethodInfo fromText = EnumConversion(type, m, "FromString", collection);
					if (fromText != null)
						return Call(fromText, null, s);
					if (!Enum.IsDefined(type, s))
						throw new FormatException();
					return Enum.Parse(type, s);
				}
				if (type == typeof(DateTime))
					return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind);
				if (type == typeof(XmlDateTime))
				{
					XmlDateTime current = obj == null ? null : (XmlDateTime)Get(obj, m.Property);
					XmlDateTime value = current == null ? new XmlDateTime(XmlDateTime.DateType.DateTimeType) : (XmlDateTime)current.Clone();
					value.Parse(s);
					return value;
				}
				if (type == typeof(byte[]))
					return Convert.FromBase64String(s);
				return Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
			}
			catch (FormatException)
			{
				throw new LtInvalidValueException(string.Format("'{0}' is not a valid value for {1}", s, m.Name));
			}
			catch (OverflowException)
			{
				throw new LtInvalidValueException(string.Format("'{0}' is out of range for {1}", s, m.Name));
			}
		}

		private static object Call(MethodInfo method, object target, params object[] arguments)
		{
			try
			{
				return method.Invoke(target, arguments);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		/// <summary>
		/// The enumerations class's XToString / XFromString method for the enum type X; null when
		/// it has none, and the member names are the text.
		/// </summary>
		private static MethodInfo EnumConversion(Type enumType, Member m, string suffix, XmlCollectionBase collection)
		{
			Type owner = (collection != null ? collection.EnumerationsType : null) ?? enumType.DeclaringType;
			string name = (collection != null ? collection.EnumMethod(suffix) : null) ?? (m.Info != null ? m.Info.EnumMethod(suffix) : null) ?? enumType.Name + suffix;
			return owner == null ? null : owner.GetMethod(name, BindingFlags.Public | BindingFlags.Static, null, new[] { suffix == "ToString" ? enumType : typeof(string) }, null);
		}

		#endregion

		#region Restrictions

		/// <summary>
		/// Checks a value against the facets of the index'th attribute or sequence element of the
		/// class that declares them (the most derived class of obj that declares any).
		/// </summary>
		internal static void CheckRestriction(XmlObjectBase obj, bool attribute, int index, object value)
		{
			XmlMemberMap map = Get(obj.GetType());
			for (Type t = obj.GetType(); t != null && t.Assembly != typeof(XmlMemberMap).Assembly; t = t.BaseType)
			{
				List<Member> declared = map._members.FindAll(x => x.DeclaringType == t && (attribute ? x.Kind == Kind.Attribute : x.Kind != Kind.Attribute && x.Kind != Kind.Text));
				if (declared.Count == 0)
					continue;
				if (index >= 0 && index < declared.Count && declared[index].Info != null)
				{
					PrimitiveRestrictions restrictions = declared[index].Info.Restrictions;
					if (restrictions != null)
						restrictions.Check(declared[index].Name, value);
				}
				return;
			}
		}

		#endregion
	}
}

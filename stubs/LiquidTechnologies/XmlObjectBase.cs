// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// XmlObjectBase is the root of every generated element class: it writes an object to XML and reads
// it back through the object's element name, attributes, primitive value and child elements
// (see XmlMemberMap for how the generated properties are mapped).
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net40
{
	public interface XmlObjectInterface : ICloneable
	{
		XmlObjectBase GetBase();
	}

	public abstract partial class XmlObjectBase : XmlObjectInterface
	{
		/// <summary>The element name this object is written under.</summary>
		protected string _elementName;

		/// <summary>Character data a class builds in GetContentString.</summary>
		protected string _contentCData;

		protected XmlObjectBase()
		{
		}

		public abstract object Clone();

		protected virtual void Init()
		{
		}

		protected virtual string TargetNamespace
		{
			get { return ""; }
		}

		public virtual string Namespace
		{
			get { return TargetNamespace; }
		}

		public virtual XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Classes whose content is character data build it here, into _contentCData; null when the
		/// content comes from the properties.
		/// </summary>
		protected virtual string GetContentString()
		{
			return null;
		}

		/// <summary>Checks that an enumerated code of a member is set before it is written.</summary>
		protected void ValidateEnumeration(string propertyName, string memberName, object value, object validationContext)
		{
			if (value == null || (value is string && ((string)value).Length == 0))
				throw new LtInvalidValueException(string.Format("The code {0} of {1} holds no value", memberName, propertyName));
		}

		/// <summary>The element name this object is written under.</summary>
		public string ElementName
		{
			get { return _elementName; }
		}

		public void SetElementName(string elementName)
		{
			_elementName = elementName;
		}

		/// <summary>Gives a child object the element name it is written under in this parent.</summary>
		protected void SetElementName(XmlObjectInterface child, string elementName)
		{
			if (child != null)
				child.GetBase()._elementName = elementName;
		}

		/// <summary>The object this one was read into as a child element; null for a root or a built object.</summary>
		public XmlObjectBase ParentXmlObject
		{
			get { return _parentXmlObject; }
			internal set { _parentXmlObject = value; }
		}

		private XmlObjectBase _parentXmlObject;

		/// <summary>
		/// Called by generated setters after a change. The stand-in keeps nothing derived from an
		/// object's content, so there is nothing to refresh.
		/// </summary>
		protected void OnObjectChanged()
		{
		}

		/// <summary>
		/// Called by generated code after its children change. The stand-in maps classes, not
		/// objects, so no per-object mapping is cached.
		/// </summary>
		protected void ClearXmlMappingCache()
		{
		}

		#region Licence

		private static string _registrationStatus = "not registered";

		/// <summary>The licence call of the generated code. The stand-in holds no licences: it always refuses.</summary>
		public static bool Register(string licensee, string schemaName, string key)
		{
			_registrationStatus = "not registered";
			return false;
		}

		#endregion

		#region Writing

		public string ToXml()
		{
			return ToXml(true, XmlSerializationContext.Default);
		}

		public string ToXml(bool includeDocHeader, XmlSerializationContext context)
		{
			XmlDocument doc = ToXmlDocument(context);
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.OmitXmlDeclaration = !includeDocHeader;
			settings.Encoding = new UTF8Encoding(false);
			using (XmlWriter w = XmlWriter.Create(new StringWriterUtf8(sb), settings))
				doc.Save(w);
			return sb.ToString();
		}

		private XmlDocument ToXmlDocument(XmlSerializationContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.AppendChild(ToXmlElement(doc, context));
			return doc;
		}

		private XmlElement ToXmlElement(XmlDocument doc, XmlSerializationContext context)
		{
			if (string.IsNullOrEmpty(_elementName))
				throw new LtInvalidStateException("The " + GetType().Name + " object has no element name to be written under");
			XmlElement element = XmlMemberMap.CreateElement(doc, _elementName, Namespace, context);
			XmlMemberMap.WriteContent(this, element, context);
			return element;
		}

		private sealed class StringWriterUtf8 : StringWriter
		{
			public StringWriterUtf8(StringBuilder sb) : base(sb)
			{
			}

			public override Encoding Encoding
			{
				get { return Encoding.UTF8; }
			}
		}

		#endregion

		#region Reading

		public void FromXml(string xmlIn)
		{
			FromXml(xmlIn, XmlSerializationContext.Default);
		}

		public void FromXml(string xmlIn, XmlSerializationContext context)
		{
			FromXmlElement(LoadXmlDocument(xmlIn, context).DocumentElement, context);
		}

		/// <summary>Replaces this object's content with the content of the element.</summary>
		public virtual void FromXmlElement(XmlElement xmlElement, XmlSerializationContext context)
		{
			if (xmlElement == null)
				throw new LtException("No element to load");
			Init();
			_elementName = xmlElement.LocalName;
			XmlMemberMap.ReadContent(this, xmlElement, context);
		}

		/// <summary>Loads XML text, a file path or a Uri into a document.</summary>
		public static XmlDocument LoadXmlDocument(string xmlIn, XmlSerializationContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			string trimmed = xmlIn.TrimStart();
			if (trimmed.StartsWith("<"))
				doc.LoadXml(xmlIn);
			else
				doc.Load(xmlIn);
			return doc;
		}

		public static XmlDocument LoadXmlDocument(Stream stream, XmlSerializationContext context)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(stream);
			return doc;
		}

		#endregion

		#region Checks used by the generated setters

		/// <summary>
		/// Checks a value against the facets of the index'th XML attribute of this class. Throws
		/// LtInvalidValueException when it breaks one; true otherwise.
		/// </summary>
		protected bool CheckAttributeRestriction(int index, object value)
		{
			return !CheckAttributeRestrictions || Check(true, index, value);
		}

		/// <summary>While false, values given to attributes are not checked against their facets.</summary>
		public bool CheckAttributeRestrictions
		{
			get { return _checkAttributeRestrictions; }
			set { _checkAttributeRestrictions = value; }
		}

		private bool _checkAttributeRestrictions = true;

		/// <summary>Checks a value against the facets of the index'th element of this class's sequence.</summary>
		protected bool CheckElementRestriction(int index, object value)
		{
			return Check(false, index, value);
		}

		private bool Check(bool attribute, int index, object value)
		{
			_lastRestrictionFailure = null;
			try
			{
				XmlMemberMap.CheckRestriction(this, attribute, index, value);
			}
			catch (LtInvalidValueException e)
			{
				_lastRestrictionFailure = e;
				throw;
			}
			return true;
		}

		private LtInvalidValueException _lastRestrictionFailure;

		/// <summary>The failure of the last restriction check, or null when it passed.</summary>
		protected Exception GetException()
		{
			return _lastRestrictionFailure;
		}

		/// <summary>The facet the last restriction check failed on ("pattern", "minLength", ...), or "".</summary>
		protected string GetConditionalFacetType()
		{
			return _lastRestrictionFailure == null ? "" : _lastRestrictionFailure.Facet;
		}

		protected void Throw_IfPropertyIsNull(object value, string propertyName)
		{
			if (value == null)
				throw new LtInvalidValueException("The property " + propertyName + " is mandatory and cannot be set to null");
		}

		#endregion
	}

	public abstract class XmlGeneratedClass : XmlObjectBase
	{
	}

	public abstract class XmlCommonBase : XmlGeneratedClass
	{
		/// <summary>Flags describing how a primitive element is written.</summary>
		public const int ElementAttribute = 1;
		public const int NormalizedStringAttribute = 2;
	}
}

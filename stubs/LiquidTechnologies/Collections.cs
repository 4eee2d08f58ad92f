// Stand-in for the Liquid XML runtime (LiquidTechnologies.Runtime.Net40) that JalroVex was generated for.
// The collections that hold repeated child elements. Each knows the element name of its items and
// the allowed number of them, and tells its owner when its content changes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net40
{
	public abstract class XmlCollectionBase : IEnumerable
	{
		public delegate void OnCollectionChangeEvent(object sender, EventArgs args);

		/// <summary>Raised after items are added or removed.</summary>
		public event OnCollectionChangeEvent OnCollectionChange;

		protected readonly string _elementName;
		protected readonly string _namespace;
		protected readonly long _minOccurs;
		protected readonly long _maxOccurs;

		protected XmlCollectionBase(string elementName, string ns, long minOccurs, long maxOccurs)
		{
			_elementName = elementName;
			_namespace = ns;
			_minOccurs = minOccurs;
			_maxOccurs = maxOccurs;
		}

		internal string ElementName
		{
			get { return _elementName; }
		}

		internal abstract IList Items { get; }

		/// <summary>For items typed by an interface: the class factory and its method that build them.</summary>
		internal virtual Type ClassFactoryType
		{
			get { return null; }
		}

		internal virtual string CreateMethod
		{
			get { return null; }
		}

		/// <summary>For enumeration items: the enumerations class and its XFromString / XToString methods.</summary>
		internal virtual Type EnumerationsType
		{
			get { return null; }
		}

		internal virtual string EnumMethod(string suffix)
		{
			return null;
		}

		public int Count
		{
			get { return Items.Count; }
		}

		protected void RaiseCollectionChange()
		{
			if (OnCollectionChange != null)
				OnCollectionChange(this, EventArgs.Empty);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Items.GetEnumerator();
		}
	}

	public class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IList<T>
	{
		private readonly List<T> _items = new List<T>();

		public XmlTemplatedCollectionBase(string elementName, string ns, long minOccurs, long maxOccurs)
			: base(elementName, ns, minOccurs, maxOccurs)
		{
		}

		internal override IList Items
		{
			get { return _items; }
		}

		public T this[int index]
		{
			get { return _items[index]; }
			set
			{
				CheckItem(value);
				_items[index] = value;
				RaiseCollectionChange();
			}
		}

		public void Add(T item)
		{
			Insert(_items.Count, item);
		}

		public void Insert(int index, T item)
		{
			CheckItem(item);
			if (_maxOccurs >= 0 && _items.Count >= _maxOccurs)
				throw new LtInvalidStateException(string.Format("The collection {0} cannot hold more than {1} items", _elementName, _maxOccurs));
			_items.Insert(index, item);
			RaiseCollectionChange();
		}

		public bool Remove(T item)
		{
			bool removed = _items.Remove(item);
			if (removed)
				RaiseCollectionChange();
			return removed;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
			RaiseCollectionChange();
		}

		public void Clear()
		{
			if (_items.Count == 0)
				return;
			_items.Clear();
			RaiseCollectionChange();
		}

		public bool Contains(T item)
		{
			return _items.Contains(item);
		}

		public int IndexOf(T item)
		{
			return _items.IndexOf(item);
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			_items.CopyTo(array, arrayIndex);
		}

		bool ICollection<T>.IsReadOnly
		{
			get { return false; }
		}

		public IEnumerator<T> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		private void CheckItem(T item)
		{
			if (item == null)
				throw new LtInvalidValueException("A collection item cannot be null");
			CheckValue(item);
		}

		protected virtual void CheckValue(T item)
		{
		}
	}

	public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
	{
		public enum CollectionType
		{
			Collection
		}

		public enum CreationMode
		{
			Lazy
		}

		/// <summary>minOccurs and maxOccurs are given as any integral value; -1 means unbounded.</summary>
		public XmlObjectCollection(string elementName, string ns, object minOccurs, object maxOccurs, bool isArray = false)
			: base(elementName, ns, Convert.ToInt64(minOccurs), Convert.ToInt64(maxOccurs))
		{
		}
	}

	/// <summary>Items typed by an interface; reading builds them through the named ClassFactory method.</summary>
	public class XmlAbstractObjectCollection<T> : XmlTemplatedCollectionBase<T>
	{
		private readonly Type _classFactory;
		private readonly string _createMethodName;

		public XmlAbstractObjectCollection(string elementName, string ns, long minOccurs, long maxOccurs, Type classFactory, string createMethodName)
			: base(elementName, ns, minOccurs, maxOccurs)
		{
			_classFactory = classFactory;
			_createMethodName = createMethodName;
		}

		internal override Type ClassFactoryType
		{
			get { return _classFactory; }
		}

		internal override string CreateMethod
		{
			get { return _createMethodName; }
		}
	}

	/// <summary>Repeated primitive values; each added value is checked against the given restrictions.</summary>
	public class XmlSimpleTypeCollection<T> : XmlTemplatedCollectionBase<T>
	{
		internal readonly PrimitiveRestrictions Restrictions;

		public XmlSimpleTypeCollection(string elementName, string ns, Conversions.ConversionType conversion, long minOccurs, long maxOccurs, string format, WhitespaceUtils.WhitespaceRule whitespaceRule, PrimitiveRestrictions restrictions)
			: base(elementName, ns, minOccurs, maxOccurs)
		{
			Restrictions = restrictions;
		}

		protected override void CheckValue(T item)
		{
			if (Restrictions != null)
				Restrictions.Check(_elementName, item);
		}
	}

	/// <summary>Enumeration values written through the named to/from-string methods of the enumerations class.</summary>
	public class XmlEnumTypeCollection<T> : XmlTemplatedCollectionBase<T>
	{
		private readonly Type _enumerationsClass;
		private readonly string _fromStringMethod;
		private readonly string _toStringMethod;

		public XmlEnumTypeCollection(string elementName, string ns, long minOccurs, long maxOccurs, Type enumerationsClass, string fromStringMethod, string toStringMethod)
			: base(elementName, ns, minOccurs, maxOccurs)
		{
			_enumerationsClass = enumerationsClass;
			_fromStringMethod = fromStringMethod;
			_toStringMethod = toStringMethod;
		}

		internal override Type EnumerationsType
		{
			get { return _enumerationsClass; }
		}

		internal override string EnumMethod(string suffix)
		{
			return suffix == "ToString" ? _toStringMethod : _fromStringMethod;
		}
	}
}

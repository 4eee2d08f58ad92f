/*
 * Builds a lookup from XML element names to the classes that represent them, by reflecting over
 * this assembly once when the class is first used. The static constructor keeps only concrete,
 * top-level classes that derive from XmlObjectBase and have a public parameterless constructor. It
 * creates one instance of each to read its Namespace and ElementName. It then records the type in
 * _nsMap, keyed first by namespace and then by element name. The other maps declared here have the
 * same two-level shape, but this constructor adds nothing to them.
 */
namespace JalroVex
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	///  Factory Class that returns objects based on the xsi:type value
	/// </summary>
	public static partial class ClassFactory
	{
		/// <summary>
		/// The outer key is a namespace and the inner key is an element name; the value is the
		/// class to create. A pair seen twice keeps the type that was registered last.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> _nsMap = new Dictionary<string, Dictionary<string, Type>>();
		/// <summary>
		/// Like _nsMap, each of these maps goes from a namespace to a name to a Type.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> _IBINARY_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IC_2048Map = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IC_50Map = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IC_InfiniteMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IClosedEnumMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _ICURRENCY_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IDURATION_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IEmptyMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IFORMATTEDNUMBER_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IMEASUREMENT_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IOpenEnumMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCBASICDRIVERMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCBASICDRIVER_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCBASICVEH_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCBASICWATERCRAFTMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCBASICWATERCRAFT_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCCOVERAGEMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCCOVERAGE_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCCREDITSURCHARGE_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCDEDUCTIBLEMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCDEDUCTIBLE_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCLIMITMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCLIMIT_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCLINEBUSINESSMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCLINEBUSINESS_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCPOLICYMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCPOLICY_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCVEHMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPCVEH_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IPROXIMITY_NoIDMap = new Dictionary<string, Dictionary<string, Type>>();
		private static Dictionary<string, Dictionary<string, Type>> _IRefNameMap = new Dictionary<string, Dictionary<string, Type>>();
		/// <summary>
		/// Registers every element class of the library in _nsMap under its namespace and default
		/// element name, so FromXmlElement finds the class for a document's root element.
		/// </summary>
		static ClassFactory()
		{
			// If any type in the assembly cannot be loaded, GetTypes throws, and the exception
			// leaves the static constructor as a TypeInitializationException, so the whole class
			// becomes unusable.
			foreach (Type type in typeof(ClassFactory).Assembly.GetTypes())
			{
				// Each condition removes a type that Activator.CreateInstance could not build or
				// that is not an element class. GetConstructor(Type.EmptyTypes) finds only a
				// public parameterless instance constructor.
				if (type.IsAbstract || type.IsNested || !typeof(LiquidTechnologies.Runtime.Net40.XmlObjectBase).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
				{
					continue;
				}
				// The instance is built only to ask for its names, so each registered type's
				// constructor runs once here.
				LiquidTechnologies.Runtime.Net40.XmlObjectBase element = (LiquidTechnologies.Runtime.Net40.XmlObjectBase)Activator.CreateInstance(type);
				// A type that reports a null ElementName is left out, so no lookup can return it.
				if (element.ElementName == null)
				{
					continue;
				}
				// The inner dictionary is created the first time a namespace is seen. A null
				// Namespace would make ContainsKey throw ArgumentNullException.
				if (!_nsMap.ContainsKey(element.Namespace))
				{
					_nsMap.Add(element.Namespace, new Dictionary<string, Type>());
				}
				// The indexer overwrites rather than throws. If two classes both report the same
				// namespace and the name "Policy", whichever comes later in GetTypes order, which
				// is not fixed, ends up in the map.
				_nsMap[element.Namespace][element.ElementName] = type;
			}
		}

	}
}

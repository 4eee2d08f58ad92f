#region Using directives

using LiquidTechnologies.Runtime.Net40;
using System;
using System.IO;
using System.Xml;

#endregion

#pragma warning disable 108

namespace JalroVex
{
/// <summary>
/// This file contains all the methods needed to create classes
/// from their corresponding XML representation
/// </summary>


public static partial class ClassFactory
{
/// <summary>
/// Returns an object representing the XML loaded from xmlIn
/// </summary>
/// <param name="xmlIn"> Can be the XML, the path to the XML file or a Uri which
/// references the XML.</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXml(string xmlIn)
{
return FromXml( xmlIn, XmlSerializationContext.Default);
} // FromXml

/// <summary>
/// Returns an object representing the XML loaded from xmlIn
/// </summary>
/// <param name="xmlIn"> Can be the XML, the path to the XML file or a Uri which
/// references the XML.</param>
/// <param name="context">The serialization context to use</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXml(string xmlIn, XmlSerializationContext context)
{
// The string is handed to the library loader, which decides whether it is XML text, a file path or
// a Uri; only the root element is then turned into an object.
XmlDocument doc = XmlObjectBase.LoadXmlDocument( xmlIn, context);

return FromXmlElement( doc.DocumentElement, context);
} // FromXml

/// <summary>
/// Returns an object representing the XML loaded from the path FileName
/// </summary>
/// <param name="FileName">The file containing the XML</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXmlFile(string FileName)
{
return FromXmlFile( FileName, XmlSerializationContext.Default);
} // FromXmlFile

/// <summary>
/// Returns an object representing the XML loaded from the path FileName
/// </summary>
/// <param name="FileName">The file containing the XML</param>
/// <param name="context">The serialization context to use</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXmlFile(string FileName, XmlSerializationContext context)
{
// The file is opened read-only and shared for reading, so other readers are not blocked; the using
// block closes the stream even when loading throws.
using (Stream fileStream = new FileStream( FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
{
return FromXmlStream( fileStream, context);
} // using
} // FromXmlFile

/// <summary>
/// Returns an object representing the XML loaded from stream
/// </summary>
/// <param name="stream">A stream containing the XML</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXmlStream(Stream stream)
{
return FromXmlStream( stream, XmlSerializationContext.Default);
} // FromXmlStream

/// <summary>
/// Returns an object representing the XML loaded from stream
/// </summary>
/// <param name="stream">A stream containing the XML</param>
/// <param name="context">The serialization context to use</param>
/// <returns>The loaded XML</returns>
public static XmlObjectBase FromXmlStream(Stream stream, XmlSerializationContext context)
{
// The stream is read but not closed here; whoever passed it in keeps ownership of it.
XmlDocument doc = XmlObjectBase.LoadXmlDocument( stream, context);

return FromXmlElement( doc.DocumentElement, context);
} // FromXmlStream

/// <summary>
/// Returns an object representing the XML loaded from a parsed xml element
/// </summary>
/// <param name="xmlParent">A parsed XML element</param>
/// <returns>The loaded XML</returns>
public static  XmlObjectBase FromXmlElement( XmlElement xmlParent)
{
return FromXmlElement( xmlParent, XmlSerializationContext.Default);
} // FromXmlElement

/// <summary>
/// Returns an object representing the XML loaded from a parsed xml element
/// </summary>
/// <param name="xmlParent">A parsed XML element</param>
/// <param name="context">The serialization context to use</param>
/// <returns>The loaded XML</returns>
public static  XmlObjectBase FromXmlElement( XmlElement xmlParent, XmlSerializationContext context)
{
XmlObjectBase ret = null;

        
string elementType;
string elementNamespace;
// The declared type comes from the element itself; an empty result means no type was declared, so
// the element's own local name and namespace are used as the lookup key instead.
if (ClassFactoryHelper.GetElementType( xmlParent) == "")  // just use the exact element
{
elementType = xmlParent.LocalName;
elementNamespace = xmlParent.NamespaceURI;
} // if
else   
{
// A declared type overrides the element name, so a derived type named on the element is loaded
// into its own class rather than the class of the element name.
elementType = ClassFactoryHelper.GetElementType( xmlParent);
elementNamespace = ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent);
} // else

            // The lookup goes through the namespace-wide map, so the key must match both the type
            // name and its namespace; a name found under another namespace does not count.
            ret = ClassFactoryHelper.CreateObject( _nsMap, elementType, elementNamespace, context);

// A null result means neither the declared type nor the element name matched any class in the map,
// so loading cannot go on and the caller gets an exception naming both parts of the key.
if (ret == null)
{
throw new LtException( string.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. " +
    "Ensure that the XML document complies with the schema.", elementType, elementNamespace));
} // if

// The object is chosen first and only then filled, so the class picked above decides which fields
// are read from the element.
ret.FromXmlElement( xmlParent, context);

return ret;
} // FromXmlElement



#region Element Creation Methods

/// <summary>
/// Create an IBINARY_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IBINARY_NoID IBINARY_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IBINARY_NoID ret = null;
// An empty declared type returns the default class at once, without consulting the map, so an
// element with no type always yields a default object and never null.
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new BINARY_NoID(); }; // assume the default and hope!


// With a declared type the map decides; if the type is not in the map, or maps to a class that
// does not implement this interface, the cast gives null and the caller receives null.
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IBINARY_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IBINARY_NoID; }


return ret;
} // IBINARY_NoIDCreateObject

/// <summary>
/// Create an IC_2048 object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IC_2048 IC_2048CreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IC_2048 ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new C_2048(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IC_2048Map, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IC_2048; }


return ret;
} // IC_2048CreateObject

/// <summary>
/// Create an IC_50 object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IC_50 IC_50CreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IC_50 ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new C_50(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IC_50Map, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IC_50; }


return ret;
} // IC_50CreateObject

/// <summary>
/// Create an IC_Infinite object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IC_Infinite IC_InfiniteCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IC_Infinite ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new C_Infinite(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IC_InfiniteMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IC_Infinite; }


return ret;
} // IC_InfiniteCreateObject

/// <summary>
/// Create an IClosedEnum object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IClosedEnum IClosedEnumCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IClosedEnum ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new ClosedEnum(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IClosedEnumMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IClosedEnum; }


return ret;
} // IClosedEnumCreateObject

/// <summary>
/// Create an ICURRENCY_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static ICURRENCY_NoID ICURRENCY_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
ICURRENCY_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new CURRENCY_NoID(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _ICURRENCY_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as ICURRENCY_NoID; }


return ret;
} // ICURRENCY_NoIDCreateObject

/// <summary>
/// Create an IDURATION_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IDURATION_NoID IDURATION_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IDURATION_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new DURATION_NoID(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IDURATION_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IDURATION_NoID; }


return ret;
} // IDURATION_NoIDCreateObject

/// <summary>
/// Create an IEmpty object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IEmpty IEmptyCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IEmpty ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new Empty(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IEmptyMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IEmpty; }


return ret;
} // IEmptyCreateObject

/// <summary>
/// Create an IFORMATTEDNUMBER_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IFORMATTEDNUMBER_NoID IFORMATTEDNUMBER_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IFORMATTEDNUMBER_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new FORMATTEDNUMBER_NoID(); }; // assume the default and hope!


// Deductible and limit types are tried before this interface's own map, so a declared type known
// there is built by those factories, and the first match wins. Both of those return their own
// default when no type is declared, but that case has already returned above.
if (ret == null) { ret = IPCDEDUCTIBLE_NoIDCreateObject( xmlParent, context); }
if (ret == null) { ret = IPCLIMIT_NoIDCreateObject( xmlParent, context); }
// This map is reached only when neither the deductible chain nor the limit chain produced an
// object.
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IFORMATTEDNUMBER_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IFORMATTEDNUMBER_NoID; }


return ret;
} // IFORMATTEDNUMBER_NoIDCreateObject

/// <summary>
/// Create an IMEASUREMENT_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IMEASUREMENT_NoID IMEASUREMENT_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IMEASUREMENT_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new MEASUREMENT_NoID(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IMEASUREMENT_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IMEASUREMENT_NoID; }


return ret;
} // IMEASUREMENT_NoIDCreateObject

/// <summary>
/// Create an IOpenEnum object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IOpenEnum IOpenEnumCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IOpenEnum ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new OpenEnum(); }; // assume the default and hope!


// Ref-name types are tried before the open-enum map, so a type known to both maps is built as a
// ref-name object.
if (ret == null) { ret = IRefNameCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IOpenEnumMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IOpenEnum; }


return ret;
} // IOpenEnumCreateObject

/// <summary>
/// Create an IPCBASICDRIVER object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCBASICDRIVER IPCBASICDRIVERCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCBASICDRIVER ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCBASICDRIVER(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCBASICDRIVERMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCBASICDRIVER; }


return ret;
} // IPCBASICDRIVERCreateObject

/// <summary>
/// Create an IPCBASICDRIVER_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCBASICDRIVER_NoID IPCBASICDRIVER_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCBASICDRIVER_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCBASICDRIVER_NoID(); }; // assume the default and hope!


// The driver interface with an ID is tried first; only when it yields null is the no-ID map
// consulted.
if (ret == null) { ret = IPCBASICDRIVERCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCBASICDRIVER_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCBASICDRIVER_NoID; }


return ret;
} // IPCBASICDRIVER_NoIDCreateObject

/// <summary>
/// Create an IPCBASICVEH_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCBASICVEH_NoID IPCBASICVEH_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCBASICVEH_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCBASICVEH_NoID(); }; // assume the default and hope!


// Vehicle types are tried through the no-ID vehicle chain, which itself tries the full vehicle map
// first, before this basic vehicle map.
if (ret == null) { ret = IPCVEH_NoIDCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCBASICVEH_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCBASICVEH_NoID; }


return ret;
} // IPCBASICVEH_NoIDCreateObject

/// <summary>
/// Create an IPCBASICWATERCRAFT object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCBASICWATERCRAFT IPCBASICWATERCRAFTCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCBASICWATERCRAFT ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCBASICWATERCRAFT(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCBASICWATERCRAFTMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCBASICWATERCRAFT; }


return ret;
} // IPCBASICWATERCRAFTCreateObject

/// <summary>
/// Create an IPCBASICWATERCRAFT_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCBASICWATERCRAFT_NoID IPCBASICWATERCRAFT_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCBASICWATERCRAFT_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCBASICWATERCRAFT_NoID(); }; // assume the default and hope!


// The watercraft interface with an ID is tried first, and its map wins when both maps know the
// declared type.
if (ret == null) { ret = IPCBASICWATERCRAFTCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCBASICWATERCRAFT_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCBASICWATERCRAFT_NoID; }


return ret;
} // IPCBASICWATERCRAFT_NoIDCreateObject

/// <summary>
/// Create an IPCCOVERAGE object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCCOVERAGE IPCCOVERAGECreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCCOVERAGE ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCCOVERAGE(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCCOVERAGEMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCCOVERAGE; }


return ret;
} // IPCCOVERAGECreateObject

/// <summary>
/// Create an IPCCOVERAGE_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCCOVERAGE_NoID IPCCOVERAGE_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCCOVERAGE_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCCOVERAGE_NoID(); }; // assume the default and hope!


// The coverage map with an ID is checked before the no-ID map, so a type listed in both is built
// from the first.
if (ret == null) { ret = IPCCOVERAGECreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCCOVERAGE_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCCOVERAGE_NoID; }


return ret;
} // IPCCOVERAGE_NoIDCreateObject

/// <summary>
/// Create an IPCCREDITSURCHARGE_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCCREDITSURCHARGE_NoID IPCCREDITSURCHARGE_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCCREDITSURCHARGE_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCCREDITSURCHARGE_NoID(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCCREDITSURCHARGE_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCCREDITSURCHARGE_NoID; }


return ret;
} // IPCCREDITSURCHARGE_NoIDCreateObject

/// <summary>
/// Create an IPCDEDUCTIBLE object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCDEDUCTIBLE IPCDEDUCTIBLECreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCDEDUCTIBLE ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCDEDUCTIBLE(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCDEDUCTIBLEMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCDEDUCTIBLE; }


return ret;
} // IPCDEDUCTIBLECreateObject

/// <summary>
/// Create an IPCDEDUCTIBLE_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCDEDUCTIBLE_NoID IPCDEDUCTIBLE_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCDEDUCTIBLE_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCDEDUCTIBLE_NoID(); }; // assume the default and hope!


// Deductible with an ID is tried first; this method is also reached from the formatted-number
// factory, so changing the order here changes what that factory returns.
if (ret == null) { ret = IPCDEDUCTIBLECreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCDEDUCTIBLE_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCDEDUCTIBLE_NoID; }


return ret;
} // IPCDEDUCTIBLE_NoIDCreateObject

/// <summary>
/// Create an IPCLIMIT object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCLIMIT IPCLIMITCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCLIMIT ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCLIMIT(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCLIMITMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCLIMIT; }


return ret;
} // IPCLIMITCreateObject

/// <summary>
/// Create an IPCLIMIT_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCLIMIT_NoID IPCLIMIT_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCLIMIT_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCLIMIT_NoID(); }; // assume the default and hope!


// Limit with an ID is tried first; the formatted-number factory depends on this chain as well.
if (ret == null) { ret = IPCLIMITCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCLIMIT_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCLIMIT_NoID; }


return ret;
} // IPCLIMIT_NoIDCreateObject

/// <summary>
/// Create an IPCLINEBUSINESS object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCLINEBUSINESS IPCLINEBUSINESSCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCLINEBUSINESS ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCLINEBUSINESS(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCLINEBUSINESSMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCLINEBUSINESS; }


return ret;
} // IPCLINEBUSINESSCreateObject

/// <summary>
/// Create an IPCLINEBUSINESS_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCLINEBUSINESS_NoID IPCLINEBUSINESS_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCLINEBUSINESS_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCLINEBUSINESS_NoID(); }; // assume the default and hope!


// The line-of-business map with an ID takes precedence over the no-ID map for a shared type name.
if (ret == null) { ret = IPCLINEBUSINESSCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCLINEBUSINESS_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCLINEBUSINESS_NoID; }


return ret;
} // IPCLINEBUSINESS_NoIDCreateObject

/// <summary>
/// Create an IPCPOLICY object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCPOLICY IPCPOLICYCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCPOLICY ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCPOLICY(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCPOLICYMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCPOLICY; }


return ret;
} // IPCPOLICYCreateObject

/// <summary>
/// Create an IPCPOLICY_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCPOLICY_NoID IPCPOLICY_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCPOLICY_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCPOLICY_NoID(); }; // assume the default and hope!


// The policy map with an ID takes precedence over the no-ID map for a shared type name.
if (ret == null) { ret = IPCPOLICYCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCPOLICY_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCPOLICY_NoID; }


return ret;
} // IPCPOLICY_NoIDCreateObject

/// <summary>
/// Create an IPCVEH object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCVEH IPCVEHCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCVEH ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCVEH(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCVEHMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCVEH; }


return ret;
} // IPCVEHCreateObject

/// <summary>
/// Create an IPCVEH_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPCVEH_NoID IPCVEH_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPCVEH_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PCVEH_NoID(); }; // assume the default and hope!


// The vehicle map with an ID is tried first; the basic vehicle factory reaches this map through
// this call.
if (ret == null) { ret = IPCVEHCreateObject( xmlParent, context); }
if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPCVEH_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPCVEH_NoID; }


return ret;
} // IPCVEH_NoIDCreateObject

/// <summary>
/// Create an IPROXIMITY_NoID object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IPROXIMITY_NoID IPROXIMITY_NoIDCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IPROXIMITY_NoID ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new PROXIMITY_NoID(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IPROXIMITY_NoIDMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IPROXIMITY_NoID; }


return ret;
} // IPROXIMITY_NoIDCreateObject

/// <summary>
/// Create an IRefName object for the passed in element. If xmlParent is null, one will be created for you.
/// </summary>
public static IRefName IRefNameCreateObject( XmlElement xmlParent, XmlSerializationContext context)
{
IRefName ret = null;
string elementType = ClassFactoryHelper.GetElementType( xmlParent);
if (elementType == "") { return new RefName(); }; // assume the default and hope!


if (ret == null) { ret = ClassFactoryHelper.CreateObject( _IRefNameMap, elementType, ClassFactoryHelper.GetElementTypeNamespaceUri( xmlParent), context) as IRefName; }


return ret;
} // IRefNameCreateObject
#endregion // Element Creation Methods

} // class ClassFactory
} // namespace
#pragma warning restore 108

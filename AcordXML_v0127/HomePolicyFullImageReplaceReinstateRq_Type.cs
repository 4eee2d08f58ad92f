using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AcordXML_v0127
{
    /// <summary>
    /// <para>XSD Complex type named <c>HomePolicyFullImageReplaceReinstateRq_Type</c>. (Documentation source text <see href="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/">Here (http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/)</see>.)</para>
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    public class HomePolicyFullImageReplaceReinstateRq_Type
    {
    #region Constructors

        /// <summary>
/// Initializes a new instance of the <see cref="HomePolicyFullImageReplaceReinstateRq_Type" /> class.
/// </summary>
public HomePolicyFullImageReplaceReinstateRq_Type()
{
}
    #endregion

    #region Properties

        [XmlElement(DataType="token", Order=0)]
public string RqUID { get; set; }
        [XmlElement(Order=1)]
public ItemIdInfo_Type ItemIdInfo { get; set; }
        [XmlElement(Order=2)]
public DateTime TransactionRequestDt { get; set; }
        [XmlElement(Order=3)]
public DateTime TransactionEffectiveDt { get; set; }
        [XmlElement(Order=4)]
public OpenEnum CurCd { get; set; }
        [XmlElement("CodeList", Order=5)]
public List<CodeList_Type> CodeList
{
get
{
if (_codeList == null)
{
_codeList = new List<CodeList_Type>();
}
return _codeList;
}
set
{
_codeList = value;
}
}
private List<CodeList_Type> _codeList;
        [XmlElement("ConversionRate", Order=6)]
public List<ConversionRate_Type> ConversionRate
{
get
{
if (_conversionRate == null)
{
_conversionRate = new List<ConversionRate_Type>();
}
return _conversionRate;
}
set
{
_conversionRate = value;
}
}
private List<ConversionRate_Type> _conversionRate;
        [XmlElement(Order=7)]
public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        [XmlElement(Order=8)]
public BroadLineBusiness BroadLOBCd
{
    get
    {
        return this._broadLOBCd;
    }
    set
    {
        this._broadLOBCd = value;
        this._shouldSerializeBroadLOBCd = true;
    }
}
private BroadLineBusiness _broadLOBCd;
/// <summary>
/// Gets or sets a value indicating whether [property should be serialized].
/// </summary>
/// <returns>
///   <c>true</c> if [property should be serialized]; otherwise, <c>false</c>.
/// </returns>
public virtual bool ShouldSerializeBroadLOBCd()
{
if (_shouldSerializeBroadLOBCd)
{
return true;
}
if (BroadLOBCd != default(BroadLineBusiness))
{
return true;
}
return false;
}
private bool _shouldSerializeBroadLOBCd;
        [XmlElement(Order=9)]
public ACORDStandardVersion ACORDStandardVersionCd
{
    get
    {
        return this._aCORDStandardVersionCd;
    }
    set
    {
        this._aCORDStandardVersionCd = value;
        this._shouldSerializeACORDStandardVersionCd = true;
    }
}
private ACORDStandardVersion _aCORDStandardVersionCd;
/// <summary>
/// Gets or sets a value indicating whether [property should be serialized].
/// </summary>
/// <returns>
///   <c>true</c> if [property should be serialized]; otherwise, <c>false</c>.
/// </returns>
public virtual bool ShouldSerializeACORDStandardVersionCd()
{
if (_shouldSerializeACORDStandardVersionCd)
{
return true;
}
if (ACORDStandardVersionCd != default(ACORDStandardVersion))
{
return true;
}
return false;
}
private bool _shouldSerializeACORDStandardVersionCd;
        [XmlElement(Order=10)]
public Boolean PendManualProcessingInd { get; set; }
        [XmlElement(Order=11)]
public Boolean AppetiteRequestInd { get; set; }
        [XmlElement(Order=12)]
public FormsRequested FormsRequestedCd
{
    get
    {
        return this._formsRequestedCd;
    }
    set
    {
        this._formsRequestedCd = value;
        this._shouldSerializeFormsRequestedCd = true;
    }
}
private FormsRequested _formsRequestedCd;
/// <summary>
/// Gets or sets a value indicating whether [property should be serialized].
/// </summary>
/// <returns>
///   <c>true</c> if [property should be serialized]; otherwise, <c>false</c>.
/// </returns>
public virtual bool ShouldSerializeFormsRequestedCd()
{
if (_shouldSerializeFormsRequestedCd)
{
return true;
}
if (FormsRequestedCd != default(FormsRequested))
{
return true;
}
return false;
}
private bool _shouldSerializeFormsRequestedCd;
        [XmlElement(Order=13)]
public SaveStatus SaveIndicationCd
{
    get
    {
        return this._saveIndicationCd;
    }
    set
    {
        this._saveIndicationCd = value;
        this._shouldSerializeSaveIndicationCd = true;
    }
}
private SaveStatus _saveIndicationCd;
/// <summary>
/// Gets or sets a value indicating whether [property should be serialized].
/// </summary>
/// <returns>
///   <c>true</c> if [property should be serialized]; otherwise, <c>false</c>.
/// </returns>
public virtual bool ShouldSerializeSaveIndicationCd()
{
if (_shouldSerializeSaveIndicationCd)
{
return true;
}
if (SaveIndicationCd != default(SaveStatus))
{
return true;
}
return false;
}
private bool _shouldSerializeSaveIndicationCd;
        [XmlElement(Order=14)]
public ReinstateInfo_Type ReinstateInfo { get; set; }
        [XmlElement("ChangeStatus", Order=15)]
public List<ChangeStatus_Type> ChangeStatus
{
get
{
if (_changeStatus == null)
{
_changeStatus = new List<ChangeStatus_Type>();
}
return _changeStatus;
}
set
{
_changeStatus = value;
}
}
private List<ChangeStatus_Type> _changeStatus;
        [XmlElement("ReplacementInfo", Order=16)]
public List<ReplacementInfo_Type> ReplacementInfo
{
get
{
if (_replacementInfo == null)
{
_replacementInfo = new List<ReplacementInfo_Type>();
}
return _replacementInfo;
}
set
{
_replacementInfo = value;
}
}
private List<ReplacementInfo_Type> _replacementInfo;
        [XmlElement("Producer", Order=17)]
public List<Producer_Type> Producer
{
get
{
if (_producer == null)
{
_producer = new List<Producer_Type>();
}
return _producer;
}
set
{
_producer = value;
}
}
private List<Producer_Type> _producer;
        [XmlElement("InsuredOrPrincipal", Order=18)]
public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
{
get
{
if (_insuredOrPrincipal == null)
{
_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
}
return _insuredOrPrincipal;
}
set
{
_insuredOrPrincipal = value;
}
}
private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [XmlElement(Order=19)]
public PersPolicy_Type PersPolicy { get; set; }
        [XmlElement("Location", Order=20)]
public List<Location_Type> Location
{
get
{
if (_location == null)
{
_location = new List<Location_Type>();
}
return _location;
}
set
{
_location = value;
}
}
private List<Location_Type> _location;
        [XmlElement(Order=21)]
public HomeLineBusiness_Type HomeLineBusiness { get; set; }
        [XmlElement("RemarkText", Order=22)]
public List<RemarkText> RemarkText
{
get
{
if (_remarkText == null)
{
_remarkText = new List<RemarkText>();
}
return _remarkText;
}
set
{
_remarkText = value;
}
}
private List<RemarkText> _remarkText;
        [XmlElement("FileAttachmentInfo", Order=23)]
public List<FileAttachmentInfo_Type> FileAttachmentInfo
{
get
{
if (_fileAttachmentInfo == null)
{
_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
}
return _fileAttachmentInfo;
}
set
{
_fileAttachmentInfo = value;
}
}
private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
    #endregion

    #region Static Methods

        private static System.Xml.Serialization.XmlSerializer SerializerXml
{
get
{
if (_serializerXml == null)
{
_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(HomePolicyFullImageReplaceReinstateRq_Type));
}
return _serializerXml;
}
}
private static System.Xml.Serialization.XmlSerializer _serializerXml;
    #endregion

    #region Methods

        /// <summary>
/// Serializes current HomePolicyFullImageReplaceReinstateRq_Type object into an XML document
/// </summary>
/// <returns>string XML value</returns>
public virtual string Serialize()
{
System.IO.StreamReader streamReader = null;
System.IO.MemoryStream memoryStream = null;
try
{
memoryStream = new System.IO.MemoryStream();
var xmlWriterSettings = new System.Xml.XmlWriterSettings();
var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
SerializerXml.Serialize(xmlWriter, this);
memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
streamReader = new System.IO.StreamReader(memoryStream);
var xmlString = streamReader.ReadToEnd();
return xmlString;
}
finally
{
if (streamReader != null)
{
streamReader.Dispose();
}
if (memoryStream != null)
{
memoryStream.Dispose();
}
}
}
/// <summary>
/// Deserializes workflow markup into an HomePolicyFullImageReplaceReinstateRq_Type object
/// </summary>
/// <returns>
/// HomePolicyFullImageReplaceReinstateRq_Type object
/// </returns>
/// <param name="input">string workflow markup to deserialize</param>
/// <param name="obj">Output HomePolicyFullImageReplaceReinstateRq_Type object</param>
/// <param name="exception">output Exception value if deserialize failed</param>
public static bool Deserialize(string input, out HomePolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
{
exception = null;
obj = null;
try
{
obj = Deserialize(input);
return true;
}
catch (System.Exception ex)
{
exception = ex;
return false;
}
}
public static bool Deserialize(string input, out HomePolicyFullImageReplaceReinstateRq_Type obj)
{
System.Exception exception = null;
return Deserialize(input, out obj, out exception);
}
        public static HomePolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
{
System.IO.StringReader stringReader = null;
try
{
stringReader = new System.IO.StringReader(input);
return ((HomePolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
}
finally
{
if (stringReader != null)
{
stringReader.Dispose();
}
}
}
        public static HomePolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
{
return ((HomePolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
}
/// <summary>
/// Serializes current HomePolicyFullImageReplaceReinstateRq_Type object into file
/// </summary>
/// <param name="fileName">full path of outupt xml file</param>
/// <param name="exception">output Exception value if failed</param>
/// <returns>true if can serialize and save into file; otherwise, false</returns>
public virtual bool SaveToFile(string fileName, out System.Exception exception)
{
exception = null;
try
{
SaveToFile(fileName);
return true;
}
catch (System.Exception e)
{
exception = e;
return false;
}
}
public virtual void SaveToFile(string fileName)
{
System.IO.StreamWriter streamWriter = null;
try
{
var xmlString = Serialize();
System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
streamWriter = xmlFile.CreateText();
streamWriter.WriteLine(xmlString);
streamWriter.Close();
}
finally
{
if (streamWriter != null)
{
streamWriter.Dispose();
}
}
}
/// <summary>
/// Deserializes xml markup from file into an HomePolicyFullImageReplaceReinstateRq_Type object
/// </summary>
/// <param name="fileName">string xml file to load and deserialize</param>
/// <param name="obj">Output HomePolicyFullImageReplaceReinstateRq_Type object</param>
/// <param name="exception">output Exception value if deserialize failed</param>
/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
public static bool LoadFromFile(string fileName, out HomePolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
{
exception = null;
obj = null;
try
{
obj = LoadFromFile(fileName);
return true;
}
catch (System.Exception ex)
{
exception = ex;
return false;
}
}
public static bool LoadFromFile(string fileName, out HomePolicyFullImageReplaceReinstateRq_Type obj)
{
System.Exception exception = null;
return LoadFromFile(fileName, out obj, out exception);
}
        public static HomePolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
{
System.IO.FileStream file = null;
System.IO.StreamReader sr = null;
try
{
file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
sr = new System.IO.StreamReader(file);
var xmlString = sr.ReadToEnd();
sr.Close();
file.Close();
return Deserialize(xmlString);
}
finally
{
if (file != null)
{
file.Dispose();
}
if (sr != null)
{
sr.Dispose();
}
}
}
    #endregion
}
}

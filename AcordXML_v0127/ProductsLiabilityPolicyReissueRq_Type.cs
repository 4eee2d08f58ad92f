using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML_v0127 {

[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[XmlRootAttribute("ProductsLiabilityPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public class ProductsLiabilityPolicyReissueRq_Type {

    private bool _shouldSerializeSaveIndicationCd;

    private bool _shouldSerializeFormsRequestedCd;

    private bool _shouldSerializeACORDStandardVersionCd;

    private bool _shouldSerializeBroadLOBCd;

    private System.Collections.Generic.List<CodeList_Type> _codeList;

    private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

    private System.Collections.Generic.List<ModInfo_Type> _modInfo;

    private System.Collections.Generic.List<Producer_Type> _producer;

    private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

    private System.Collections.Generic.List<Location_Type> _location;

    private System.Collections.Generic.List<RemarkText> _remarkText;

    private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;

    [XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID { get; set; }


    [XmlElementAttribute("CodeList", Order=5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList {
      get {
        if ((this._codeList == null)) {
            this._codeList = new System.Collections.Generic.List<CodeList_Type>();
        }
        return _codeList;
      }
      set {
        _codeList = value;
      }
    }

    [XmlElementAttribute("ConversionRate", Order=6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
      get {
        if ((this._conversionRate == null)) {
            this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
        }
        return _conversionRate;
      }
      set {
        _conversionRate = value;
      }
    }

    [XmlElementAttribute(Order=1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }

    [XmlElementAttribute(Order=2)]
    public System.DateTime TransactionRequestDt { get; set; }

    [XmlElementAttribute(Order=3)]
    public System.DateTime TransactionEffectiveDt { get; set; }

    [XmlElementAttribute(Order=4)]
    public OpenEnum CurCd { get; set; }

    [XmlElementAttribute("ModInfo", Order=14)]
    public System.Collections.Generic.List<ModInfo_Type> ModInfo {
      get {
        if ((this._modInfo == null)) {
            this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
        }
        return _modInfo;
      }
      set {
        _modInfo = value;
      }
    }

    [XmlElementAttribute("Producer", Order=15)]
    public System.Collections.Generic.List<Producer_Type> Producer {
      get {
        if ((this._producer == null)) {
            this._producer = new System.Collections.Generic.List<Producer_Type>();
        }
        return _producer;
      }
      set {
        _producer = value;
      }
    }

    [XmlElementAttribute("InsuredOrPrincipal", Order=16)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
      get {
        if ((this._insuredOrPrincipal == null)) {
            this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        }
        return _insuredOrPrincipal;
      }
      set {
        _insuredOrPrincipal = value;
      }
    }

    [XmlElementAttribute("CommlPolicy", Order=17)]
    public CommlPolicy_Type CommlPolicy { get; set; }

    [XmlElementAttribute("Location", Order=18)]
    public System.Collections.Generic.List<Location_Type> Location {
      get {
        if ((this._location == null)) {
            this._location = new System.Collections.Generic.List<Location_Type>();
        }
        return _location;
      }
      set {
        _location = value;
      }
    }

    [XmlElementAttribute("ProductsLiabilityLineBusiness", Order=19)]
    public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

    [XmlElementAttribute("RemarkText", Order=20)]
    public System.Collections.Generic.List<RemarkText> RemarkText {
      get {
        if ((this._remarkText == null)) {
            this._remarkText = new System.Collections.Generic.List<RemarkText>();
        }
        return _remarkText;
      }
      set {
        _remarkText = value;
      }
    }

    [XmlElementAttribute("FileAttachmentInfo", Order=21)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
      get {
        if ((this._fileAttachmentInfo == null)) {
            this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        }
        return _fileAttachmentInfo;
      }
      set {
        _fileAttachmentInfo = value;
      }
    }

    [XmlElementAttribute(Order=7)]
    public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

    [XmlElementAttribute(Order=8)]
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

    [XmlElementAttribute(Order=9)]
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

    [XmlElementAttribute(Order=10)]
    public bool PendManualProcessingInd { get; set; }

    [XmlElementAttribute(Order=11)]
    public bool AppetiteRequestInd { get; set; }

    [XmlElementAttribute(Order=12)]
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

    [XmlElementAttribute(Order=13)]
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

    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null)) {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyReissueRq_Type));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeBroadLOBCd() {
        if (this._shouldSerializeBroadLOBCd ) {
          return true;
        }

        if ((BroadLOBCd) != (default(BroadLineBusiness))) {
          return true;
        }
        return false;
    }
    
    public virtual bool ShouldSerializeACORDStandardVersionCd() {
        if (this._shouldSerializeACORDStandardVersionCd ) {
          return true;
        }

        if ((ACORDStandardVersionCd) != (default(ACORDStandardVersion))) {
          return true;
        }
        return false;
    }
    
    public virtual bool ShouldSerializeFormsRequestedCd() {
        if (this._shouldSerializeFormsRequestedCd ) {
          return true;
        }

        if ((FormsRequestedCd) != (default(FormsRequested))) {
          return true;
        }
        return false;
    }
    
    public virtual bool ShouldSerializeSaveIndicationCd() {
        if (this._shouldSerializeSaveIndicationCd ) {
          return true;
        }

        if ((SaveIndicationCd) != (default(SaveStatus))) {
          return true;
        }
        return false;
    }


public virtual string Serialize() {
    System.IO.StreamReader streamReader = null;
    System.IO.MemoryStream memoryStream = null;
    try {
       memoryStream = new System.IO.MemoryStream();
       System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
       System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
       SerializerXml.Serialize(xmlWriter,this );
       memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
       streamReader = new System.IO.StreamReader(memoryStream);
       return streamReader.ReadToEnd();
    }
    finally {
      if ((streamReader != null)) {
        streamReader.Dispose();
      }
      if ((memoryStream != null)) {
        memoryStream.Dispose();
      }
    }
  }

  /// <summary>
  /// Attempts to parse and return a ProductsLiabilityPolicyReissueRq_Type object from INPUT and returns
  /// true if there is no exception; otherwise, returns false and
  /// sets EXCEPTION.
  /// </summary>
  public static bool Deserialize(string input, out ProductsLiabilityPolicyReissueRq_Type obj, out System.Exception exception) {
    exception = null;
    obj = default(ProductsLiabilityPolicyReissueRq_Type);
    try {
        obj = Deserialize(input);
        return true;
    }
    catch (System.Exception ex) {
       exception = ex;
       return false;
    }
  }

  public static bool Deserialize(string input, out ProductsLiabilityPolicyReissueRq_Type obj) {
    System.Exception exception = null;
    return Deserialize(input, out obj, out exception);
  }

  public static ProductsLiabilityPolicyReissueRq_Type Deserialize(string input) {
    System.IO.StringReader stringReader = null;
    try {
       stringReader = new System.IO.StringReader(input);
       return ((ProductsLiabilityPolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
    }
    finally {
      if ((stringReader != null)) {
        stringReader.Dispose();
      }
    }
  }

  public static ProductsLiabilityPolicyReissueRq_Type Deserialize(System.IO.Stream s) {
    return ((ProductsLiabilityPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
  }


  /// <summary>
  /// Serializes current ProductsLiabilityPolicyReissueRq_Type object into file
  /// </summary>
  /// <param name="fileName">Full path of outupt xml file</param>
  /// <param name="exception">output Exception value if failed</param>
  /// <returns>true if can serialize and save into file; otherwise, false</returns>
  public virtual bool SaveToFile(string fileName, out System.Exception exception) {
   exception = null;
   try {
      SaveToFile(fileName);
      return true;
   }
   catch (System.Exception e) {
      exception = e;
      return false;
   }
 }

 public virtual void SaveToFile(string fileName) {
   System.IO.StreamWriter streamWriter = null;
   try {
     string xmlString = Serialize();
     System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
     streamWriter = xmlFile.CreateText();
     streamWriter.WriteLine(xmlString);
     streamWriter.Close();
     }
   finally {
     if ((streamWriter != null)) {
        streamWriter.Dispose();
      }
    }
 }

 /// <summary>
 /// Attempts to load an ProductsLiabilityPolicyReissueRq_Type object from a file and returns
 /// true if there is no exception; otherwise, returns false and
 /// sets EXCEPTION.
 /// </summary>
 public static bool LoadFromFile(
      string fileName,
      out ProductsLiabilityPolicyReissueRq_Type obj,
      out System.Exception exception) {
     exception = null;
     obj = default(ProductsLiabilityPolicyReissueRq_Type);
     try {
        obj = LoadFromFile(fileName);
        return true;
     }
     catch (System.Exception ex) {
        exception = ex;
        return false;
     }
  }

public static bool LoadFromFile(
      string fileName,
      out ProductsLiabilityPolicyReissueRq_Type obj) {
    System.Exception exception = null;
    return LoadFromFile(fileName, out obj, out exception);
  }

  public static ProductsLiabilityPolicyReissueRq_Type LoadFromFile(string fileName) {
    System.IO.FileStream file = null;
    System.IO.StreamReader streamReader = null;
    try {
      file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
      streamReader = new System.IO.StreamReader(file);
      string xmlString = streamReader.ReadToEnd();
      streamReader.Close();
      file.Close();
      return ProductsLiabilityPolicyReissueRq_Type.Deserialize(xmlString);
    }
    finally {
       if ((file != null)) {
          file.Dispose();
        }
       if ((streamReader != null)) {
          streamReader.Dispose();
        }
    }
  }
}
}

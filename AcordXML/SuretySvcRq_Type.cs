namespace AcordXML {
  using System.Diagnostics;
  using System.CodeDom.Compiler;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml;
  using System.IO;
  using System;
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlRootAttribute("SuretySvcRq", Namespace="", IsNullable=false)]
  public class SuretySvcRq_Type {
    
    private List <object> _items;
    
    private List <SuretyBondRenewListNotifyRq_Type> _suretyBondRenewListNotifyRq;
    
    private ItemIdInfo_Type _itemIdInfo;
    
    private string _rqUID;
    
    private string _sPName;
    
    private static XmlSerializer _serializerXml;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondContractAuditRq", typeof(SuretyBondContractAuditRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondFullImageNotify", typeof(SuretyBondFullImageNotify_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondInqRq", typeof(SuretyBondInqRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondModRq", typeof(SuretyBondModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageCancelRq", typeof(SuretyBondPartialImageCancelRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageReinstateRq", typeof(SuretyBondPartialImageReinstateRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondRenewRq", typeof(SuretyBondRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondSyncStatusRq", typeof(SuretyBondSyncStatusRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SuretyReportExecutionAddRq", typeof(SuretyReportExecutionAddRq_Type), Order=3)]
    public List<object> Items {
      get {
        if ((this._items == null)) {
          this._items = new List<object>();
        }
        return this._items;
      }
      set {
        this._items = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SuretyBondRenewListNotifyRq", Order=4)]
    public List<SuretyBondRenewListNotifyRq_Type> SuretyBondRenewListNotifyRq {
      get {
        if ((this._suretyBondRenewListNotifyRq == null)) {
          this._suretyBondRenewListNotifyRq = new List<SuretyBondRenewListNotifyRq_Type>();
        }
        return this._suretyBondRenewListNotifyRq;
      }
      set {
        this._suretyBondRenewListNotifyRq = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ItemIdInfo_Type ItemIdInfo {
      get {
        return this._itemIdInfo;
      }
      set {
        this._itemIdInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
    [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength = 36)]
    [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
    public string RqUID {
      get {
        return this._rqUID;
      }
      set {
        this._rqUID = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength = 1)]
    public string SPName {
      get {
        return this._sPName;
      }
      set {
        this._sPName = value;
      }
    }
    
    private static XmlSerializer SerializerXml {
      get {
        if ((_serializerXml == null)) {
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretySvcRq_Type));
        }
        return _serializerXml;
      }
    }
    
    public virtual bool ShouldSerializeItems() {
      return ((this.Items != null) 
          && (0 < this.Items.Count));
    }
    
    public virtual bool ShouldSerializeSuretyBondRenewListNotifyRq() {
      return ((this.SuretyBondRenewListNotifyRq != null) 
          && (0 < this.SuretyBondRenewListNotifyRq.Count));
    }
    
    public virtual bool ShouldSerializeItemIdInfo() {
      return (this.ItemIdInfo != null);
    }
    
    public virtual bool ShouldSerializeRqUID() {
      return (false == string.IsNullOrEmpty(this.RqUID));
    }
    
    public virtual bool ShouldSerializeSPName() {
      return (false == string.IsNullOrEmpty(this.SPName));
    }
    
    public virtual string Serialize() {
      TextReader reader = null;
      MemoryStream memoryStream = null;
      try {
        memoryStream = new MemoryStream();
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings );
        SerializerXml.Serialize(xmlWriter, this);
        memoryStream.Seek(0, SeekOrigin.Begin);
        reader = new StreamReader(memoryStream);
        return reader.ReadToEnd();
      } finally {
        if ((reader != null)) {
          reader.Dispose();
        }
        if ((memoryStream != null)) {
          memoryStream.Dispose();
        }
      }
    }
    
    public static bool Deserialize(string input, out SuretySvcRq_Type obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = Deserialize(input);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public static bool Deserialize(string input, out SuretySvcRq_Type obj) {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static SuretySvcRq_Type Deserialize(string input) {
      TextReader textReader = null;
      try {
        textReader = new StringReader(input);
        return ((SuretySvcRq_Type)(SerializerXml.Deserialize(XmlReader.Create(textReader))));
      } finally {
        if ((textReader != null)) {
          textReader.Dispose();
        }
      }
    }

    public static SuretySvcRq_Type Deserialize(System.IO.Stream s) {
      return ((SuretySvcRq_Type)(SerializerXml.Deserialize(s)));
    }

    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        SaveToFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public virtual void SaveToFile(string fileName) {
      StreamWriter streamWriter = null;
      try {
        string xmlString = Serialize();
        FileInfo xmlFile = new FileInfo(fileName);
        streamWriter = xmlFile.CreateText();
        streamWriter.WriteLine(xmlString);
        streamWriter.Close();
      } finally {
        if ((streamWriter != null)) {
          streamWriter.Dispose();
        }
      }
    }

    public static bool LoadFromFile(string fileName, out SuretySvcRq_Type obj, out System.Exception exception) {
      exception = null;
      obj = null;
      try {
        obj = LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }

    public static bool LoadFromFile(string fileName, out SuretySvcRq_Type obj) {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static SuretySvcRq_Type LoadFromFile(string fileName) {
      FileStream file = null;
      StreamReader sr = null;
      try {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      } finally {
        if ((file != null)) {
          file.Dispose();
        }
        if ((sr != null)) {
          sr.Dispose();
        }
      }
    }
  }
}

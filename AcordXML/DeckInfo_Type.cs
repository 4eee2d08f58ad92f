namespace AcordXML{[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("DeckInfo", Namespace="", IsNullable=false)]
public class DeckInfo_Type {
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml = null;
    
    private MEASUREMENT _SurfaceArea;
    
    private MEASUREMENT _LengthHandrail;
    
    private Long _NumDecks;
    
    private DeckMaterialType _DeckTypeCd;
    
    private EXTENSION _DeckInfoExt;
    
    private string _Id;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public MEASUREMENT SurfaceArea {
        get {
            return this._SurfaceArea;
        }
        set {
            this._SurfaceArea = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public MEASUREMENT LengthHandrail {
        get {
            return this._LengthHandrail;
        }
        set {
            this._LengthHandrail = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public Long NumDecks {
        get {
            return this._NumDecks;
        }
        set {
            this._NumDecks = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public DeckMaterialType DeckTypeCd {
        get {
            return this._DeckTypeCd;
        }
        set {
            this._DeckTypeCd = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public EXTENSION DeckInfoExt {
        get {
            return this._DeckInfoExt;
        }
        set {
            this._DeckInfoExt = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
    public string Id {
        get {
            return this._Id;
        }
        set {
            this._Id = value;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml { 
        get { 
        if ((DeckInfo_Type._serializerXml == null)) {
            DeckInfo_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DeckInfo_Type));
        }
        return DeckInfo_Type._serializerXml;}
    }
    
    public virtual bool ShouldSerializeSurfaceArea() {
        return (null != this.SurfaceArea);
    }
    
    public virtual bool ShouldSerializeLengthHandrail() {
        return (null != this.LengthHandrail);
    }
    
    public virtual bool ShouldSerializeNumDecks() {
        return (null != this.NumDecks);
    }
    
    public virtual bool ShouldSerializeDeckTypeCd() {
        return (null != this.DeckTypeCd);
    }
    
    public virtual bool ShouldSerializeDeckInfoExt() {
        return (null != this.DeckInfoExt);
    }
    
    public virtual bool ShouldSerializeId() {
        return !string.IsNullOrEmpty(this.Id);
    }
    
    public virtual string Serialize() {
        System.IO.StreamReader xmlSr = null;
        System.IO.MemoryStream xmlStream = null;
        try {
            xmlStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(xmlStream, xws);
            SerializerXml.Serialize(xw, this);
            xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
            xmlSr = new System.IO.StreamReader(xmlStream);
            return xmlSr.ReadToEnd();
        }
        finally {
            if ((null != xmlSr)) {
                xmlSr.Dispose();
            }
            if ((null != xmlStream)) {
                xmlStream.Dispose();
            }
        }
    }
    
    public static bool Deserialize(string input, out DeckInfo_Type obj, out System.Exception exception) {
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
    
    public static bool Deserialize(string input, out DeckInfo_Type obj) {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static DeckInfo_Type Deserialize(string input) {
        System.IO.StringReader sr = null;
        try {
            sr = new System.IO.StringReader(input);
            return ((DeckInfo_Type)(DeckInfo_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
        }
        finally {
            if ((null != sr)) {
                sr.Dispose();
            }
        }
    }
    
    public static DeckInfo_Type Deserialize(System.IO.Stream s) {
        return ((DeckInfo_Type)(DeckInfo_Type.SerializerXml.Deserialize(s)));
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
        System.IO.StreamWriter xw = null;
        try {
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            xw = xmlFile.CreateText();
            xw.WriteLine(xmlString);
            xw.Close();
        }
        finally {
            if ((null != xw)) {
                xw.Dispose();
            }
        }
    }
    
    public static bool LoadFromFile(string fileName, out DeckInfo_Type obj, out System.Exception exception) {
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
    
    public static bool LoadFromFile(string fileName, out DeckInfo_Type obj) {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static DeckInfo_Type LoadFromFile(string fileName) {
        System.IO.FileStream file = null;
        System.IO.StreamReader sr = null;
        try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
        }
        finally {
            if ((null != file)) {
                file.Dispose();
            }
            if ((null != sr)) {
                sr.Dispose();
            }
        }
    }
}}

namespace AcordXML{[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("DefensiveDriverCd", Namespace="", IsNullable=false)]
public class DefensiveDriverIndicator {
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml = null;
    
    private string _Id;
    
    private string _Domain;
    
    private string _SourceSystemRef;
    
    private string _Value;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
    public string Id {
        get {
            return this._Id;
        }
        set {
            this._Id = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="token", AttributeName="Domain")]
    public string Domain {
        get {
            return this._Domain;
        }
        set {
            this._Domain = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
    public string SourceSystemRef {
        get {
            return this._SourceSystemRef;
        }
        set {
            this._SourceSystemRef = value;
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this._Value;
        }
        set {
            this._Value = value;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml { 
        get { 
        if ((DefensiveDriverIndicator._serializerXml == null)) {
            DefensiveDriverIndicator._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DefensiveDriverIndicator));
        }
        return DefensiveDriverIndicator._serializerXml;}
    }
    
    public virtual bool ShouldSerializeId() {
        return !string.IsNullOrEmpty(this.Id);
    }
    
    public virtual bool ShouldSerializeDomain() {
        return !string.IsNullOrEmpty(this.Domain);
    }
    
    public virtual bool ShouldSerializeSourceSystemRef() {
        return !string.IsNullOrEmpty(this.SourceSystemRef);
    }
    
    public virtual bool ShouldSerializeValue() {
        return !string.IsNullOrEmpty(this.Value);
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
    
    public static bool Deserialize(string input, out DefensiveDriverIndicator obj, out System.Exception exception) {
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
    
    public static bool Deserialize(string input, out DefensiveDriverIndicator obj) {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static DefensiveDriverIndicator Deserialize(string input) {
        System.IO.StringReader sr = null;
        try {
            sr = new System.IO.StringReader(input);
            return ((DefensiveDriverIndicator)(DefensiveDriverIndicator.SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
        }
        finally {
            if ((null != sr)) {
                sr.Dispose();
            }
        }
    }
    
    public static DefensiveDriverIndicator Deserialize(System.IO.Stream s) {
        return ((DefensiveDriverIndicator)(DefensiveDriverIndicator.SerializerXml.Deserialize(s)));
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
    
    public static bool LoadFromFile(string fileName, out DefensiveDriverIndicator obj, out System.Exception exception) {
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
    
    public static bool LoadFromFile(string fileName, out DefensiveDriverIndicator obj) {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static DefensiveDriverIndicator LoadFromFile(string fileName) {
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

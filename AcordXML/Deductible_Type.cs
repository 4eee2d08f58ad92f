namespace AcordXML{[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Deductible", Namespace="", IsNullable=false)]
public class Deductible_Type : PCDEDUCTIBLE {
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml = null;
    
    private IndexAdjustment_Type _IndexAdjustment;
    
    private EXTENSION _DeductibleExt;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public IndexAdjustment_Type IndexAdjustment {
        get {
            return this._IndexAdjustment;
        }
        set {
            this._IndexAdjustment = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public EXTENSION DeductibleExt {
        get {
            return this._DeductibleExt;
        }
        set {
            this._DeductibleExt = value;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml { 
        get { 
        if ((Deductible_Type._serializerXml == null)) {
            Deductible_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Deductible_Type));
        }
        return Deductible_Type._serializerXml;}
    }
    
    public virtual bool ShouldSerializeIndexAdjustment() {
        return (null != this.IndexAdjustment);
    }
    
    public virtual bool ShouldSerializeDeductibleExt() {
        return (null != this.DeductibleExt);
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
    
    public static bool Deserialize(string input, out Deductible_Type obj, out System.Exception exception) {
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
    
    public static bool Deserialize(string input, out Deductible_Type obj) {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static Deductible_Type Deserialize(string input) {
        System.IO.StringReader sr = null;
        try {
            sr = new System.IO.StringReader(input);
            return ((Deductible_Type)(Deductible_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
        }
        finally {
            if ((null != sr)) {
                sr.Dispose();
            }
        }
    }
    
    public static Deductible_Type Deserialize(System.IO.Stream s) {
        return ((Deductible_Type)(Deductible_Type.SerializerXml.Deserialize(s)));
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
    
    public static bool LoadFromFile(string fileName, out Deductible_Type obj, out System.Exception exception) {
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
    
    public static bool LoadFromFile(string fileName, out Deductible_Type obj) {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static Deductible_Type LoadFromFile(string fileName) {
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

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace AcordXML {
/// <summary>
///for Schedule Rating
/// </summary>
[XmlRootAttribute("WorkCompScheduleRateClass", Namespace="", IsNullable=false)]
[Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
public class WorkCompScheduleRateClass_Type {
    
    private System.Collections.Generic.List<ExposureInfo_Type> _exposureInfo;
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
    /// <summary>Element representing { WorkCompScheduleRateClass / RatingClassificationCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public IndustryCode_Type RatingClassificationCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / RatingClassificationDesc } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public C255 RatingClassificationDesc
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / NumEmployees } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public Long NumEmployees
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / PremiumBasisCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public PremiumBase PremiumBasisCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / Exposure } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public Decimal Exposure
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / ExposureInfo } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("ExposureInfo", Order=6)]
    public System.Collections.Generic.List<ExposureInfo_Type> ExposureInfo
    {
        get
        {
            if ((this._exposureInfo == null))
            {
                this._exposureInfo = new System.Collections.Generic.List<ExposureInfo_Type>();
            }
            return this._exposureInfo;
        }
        set
        {
            this._exposureInfo = value;
        }
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / RatingClassificationDescCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public IndustryCode_Type RatingClassificationDescCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleRateClass / WorkCompScheduleRateClassExt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public EXTENSION WorkCompScheduleRateClassExt
    {
        get;
        set;
    }
    
    /// <summary>The ID attribute for { WorkCompScheduleRateClass } - Reference IDs and ID attributes are used to link transactions together to prevent redundancy.  For example, RqUID and RqUID must exist uniquely within a transaction, and LocationRef must point to a Location.LocationId</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
    public string Id
    {
        get;
        set;
    }
    
    /// <summary>The LocationRef attribute for { WorkCompScheduleRateClass } Reference IDs and ID attributes are used to link transactions together to prevent redundancy.  For example, RqUID and RqUID must exist uniquely within a transaction, and LocationRef must point to a Location.LocationId</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string LocationRef
    {
        get;
        set;
    }
    
    /// <summary>The SubLocationRef attribute for { WorkCompScheduleRateClass } Reference IDs and ID attributes are used to link transactions together to prevent redundancy.  For example, RqUID and RqUID must exist uniquely within a transaction, and LocationRef must point to a Location.LocationId</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string SubLocationRef
    {
        get;
        set;
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompScheduleRateClass_Type));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeExposureInfo()
    {
        return ((null != this.ExposureInfo) 
                    && (0 < this.ExposureInfo.Count));
    }

    public virtual bool ShouldSerializeRatingClassificationCd()
    {
        return (null != this.RatingClassificationCd);
    }

    public virtual bool ShouldSerializeRatingClassificationDesc()
    {
        return (null != this.RatingClassificationDesc);
    }

    public virtual bool ShouldSerializeNumEmployees()
    {
        return (null != this.NumEmployees);
    }

    public virtual bool ShouldSerializePremiumBasisCd()
    {
        return (null != this.PremiumBasisCd);
    }

    public virtual bool ShouldSerializeExposure()
    {
        return (null != this.Exposure);
    }

    public virtual bool ShouldSerializeRatingClassificationDescCd()
    {
        return (null != this.RatingClassificationDescCd);
    }

    public virtual bool ShouldSerializeWorkCompScheduleRateClassExt()
    {
        return (null != this.WorkCompScheduleRateClassExt);
    }

    public virtual bool ShouldSerializeId()
    {
        return !string.IsNullOrEmpty(this.Id);
    }

    public virtual bool ShouldSerializeLocationRef()
    {
        return !string.IsNullOrEmpty(this.LocationRef);
    }

    public virtual bool ShouldSerializeSubLocationRef()
    {
        return !string.IsNullOrEmpty(this.SubLocationRef);
    }

    /// <summary>
    /// Serializes current WorkCompScheduleRateClass_Type object into an XML string
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                    memoryStream = new MemoryStream();
                    System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                    System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                    SerializerXml.Serialize(xmlWriter, this);
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    streamReader = new StreamReader(memoryStream);
                    return streamReader.ReadToEnd();
                }
            finally {
                    if ((null != streamReader)) {
                            streamReader.Dispose();
                        }
                    if ((null != memoryStream)) {
                            memoryStream.Dispose();
                        }
                }
        }

    /// <summary>
    /// Deserializes workflow markup into an WorkCompScheduleRateClass_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output WorkCompScheduleRateClass_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out WorkCompScheduleRateClass_Type obj, out System.Exception exception) {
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

    public static bool Deserialize(string input, out WorkCompScheduleRateClass_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

    public static WorkCompScheduleRateClass_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                    stringReader = new StringReader(input);
                    return ((WorkCompScheduleRateClass_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
                }
            finally {
                    if ((null != stringReader)) {
                            stringReader.Dispose();
                        }
                }
        }

    public static WorkCompScheduleRateClass_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompScheduleRateClass_Type)(SerializerXml.Deserialize(s)));
        }

    /// <summary>
    /// Serializes current WorkCompScheduleRateClass_Type object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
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
            StreamWriter streamWriter = null;
            try {
                    string xmlString = Serialize();
                    FileInfo xmlFile = new FileInfo(fileName);
                    streamWriter = xmlFile.CreateText();
                    streamWriter.WriteLine(xmlString);
                    streamWriter.Close();
                }
            finally {
                    if ((null != streamWriter)) {
                            streamWriter.Dispose();
                        }
                }
        }

    /// <summary>
    /// Deserializes xml markup from file into an WorkCompScheduleRateClass_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output WorkCompScheduleRateClass_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out WorkCompScheduleRateClass_Type obj, out System.Exception exception) {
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

    public static bool LoadFromFile(string fileName, out WorkCompScheduleRateClass_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

    public static WorkCompScheduleRateClass_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                    file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    sr = new StreamReader(file);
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
}
}

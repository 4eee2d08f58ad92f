using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace AcordXML {
/// <summary>
///For Workers Comp, the "state level" element for Rating Information
/// </summary>
[XmlRootAttribute("WorkCompScheduleState", Namespace="", IsNullable=false)]
[Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
public class WorkCompScheduleState_Type {
    
    private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
    
    private System.Collections.Generic.List<WorkCompScheduleRateClass_Type> _workCompScheduleRateClass;
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
    /// <summary>Element representing { WorkCompScheduleState / StateProvCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public IndustryCode_Type StateProvCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleState / AnniversaryRatingDt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public Date AnniversaryRatingDt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleState / CreditOrSurcharge } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("CreditOrSurcharge", Order=2)]
    public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
    {
        get
        {
            if ((this._creditOrSurcharge == null))
            {
                this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
            }
            return this._creditOrSurcharge;
        }
        set
        {
            this._creditOrSurcharge = value;
        }
    }
    
    /// <summary>Element representing { WorkCompScheduleState / RatingBureauId } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public AssignedIdentifier RatingBureauId
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleState / WorkCompScheduleRateClass } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("WorkCompScheduleRateClass", Order=4)]
    public System.Collections.Generic.List<WorkCompScheduleRateClass_Type> WorkCompScheduleRateClass
    {
        get
        {
            if ((this._workCompScheduleRateClass == null))
            {
                this._workCompScheduleRateClass = new System.Collections.Generic.List<WorkCompScheduleRateClass_Type>();
            }
            return this._workCompScheduleRateClass;
        }
        set
        {
            this._workCompScheduleRateClass = value;
        }
    }
    
    /// <summary>Element representing { WorkCompScheduleState / ParticipatingPlanInd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public Boolean ParticipatingPlanInd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompScheduleState / WorkCompScheduleStateExt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public EXTENSION WorkCompScheduleStateExt
    {
        get;
        set;
    }
    
    /// <summary>The ID attribute for { WorkCompScheduleState } - Reference IDs and ID attributes are used to link transactions together to prevent redundancy.  For example, RqUID and RqUID must exist uniquely within a transaction, and LocationRef must point to a Location.LocationId</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
    public string Id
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
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompScheduleState_Type));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeCreditOrSurcharge()
    {
        return ((null != this.CreditOrSurcharge) 
                    && (0 < this.CreditOrSurcharge.Count));
    }

    public virtual bool ShouldSerializeWorkCompScheduleRateClass()
    {
        return ((null != this.WorkCompScheduleRateClass) 
                    && (0 < this.WorkCompScheduleRateClass.Count));
    }

    public virtual bool ShouldSerializeStateProvCd()
    {
        return (null != this.StateProvCd);
    }

    public virtual bool ShouldSerializeAnniversaryRatingDt()
    {
        return (null != this.AnniversaryRatingDt);
    }

    public virtual bool ShouldSerializeRatingBureauId()
    {
        return (null != this.RatingBureauId);
    }

    public virtual bool ShouldSerializeParticipatingPlanInd()
    {
        return (null != this.ParticipatingPlanInd);
    }

    public virtual bool ShouldSerializeWorkCompScheduleStateExt()
    {
        return (null != this.WorkCompScheduleStateExt);
    }

    public virtual bool ShouldSerializeId()
    {
        return !string.IsNullOrEmpty(this.Id);
    }

    /// <summary>
    /// Serializes current WorkCompScheduleState_Type object into an XML string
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
    /// Deserializes workflow markup into an WorkCompScheduleState_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output WorkCompScheduleState_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out WorkCompScheduleState_Type obj, out System.Exception exception) {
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

    public static bool Deserialize(string input, out WorkCompScheduleState_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

    public static WorkCompScheduleState_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                    stringReader = new StringReader(input);
                    return ((WorkCompScheduleState_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
                }
            finally {
                    if ((null != stringReader)) {
                            stringReader.Dispose();
                        }
                }
        }

    public static WorkCompScheduleState_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompScheduleState_Type)(SerializerXml.Deserialize(s)));
        }

    /// <summary>
    /// Serializes current WorkCompScheduleState_Type object into file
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
    /// Deserializes xml markup from file into an WorkCompScheduleState_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output WorkCompScheduleState_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out WorkCompScheduleState_Type obj, out System.Exception exception) {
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

    public static bool LoadFromFile(string fileName, out WorkCompScheduleState_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

    public static WorkCompScheduleState_Type LoadFromFile(string fileName) {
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

#pragma warning disable 1591

namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Liability audit premium information.
    ///</summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PremiumAuditLiabilityInfo", Namespace="", IsNullable=false)]
    public class PremiumAuditLiabilityInfo_Type
    {
        private List<LiabilityAuditExposure_Type> _liabilityAuditExposure;

        ///<summary>
        ///A unique audit's exposure information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LiabilityAuditExposure", Order=0)]
        public List<LiabilityAuditExposure_Type> LiabilityAuditExposure
        {
            get => this._liabilityAuditExposure != null ? this._liabilityAuditExposure : (this._liabilityAuditExposure = new List<LiabilityAuditExposure_Type>());
            set => this._liabilityAuditExposure = value;
        }
        public virtual bool ShouldSerializeLiabilityAuditExposure() { return LiabilityAuditExposure != null && LiabilityAuditExposure.Count > 0; }

         ///<summary>
        ///Indicates an extended element.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EXTENSION PremiumAuditLiabilityInfoExt {get; set;}

        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml => (_serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PremiumAuditLiabilityInfo_Type))));
        
        public virtual bool ShouldSerializePremiumAuditLiabilityInfoExt() { return this.PremiumAuditLiabilityInfoExt != null; }
        public virtual bool ShouldSerializeId() { return !string.IsNullOrEmpty(this.Id); }

        public virtual string Serialize()
        {
            System.IO.StreamReader stm = null;
            System.IO.MemoryStream ms = null;
            
            try
            {
                ms = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(ms, xws);
                SerializerXml.Serialize(xw, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                stm = new System.IO.StreamReader(ms);
                return stm.ReadToEnd();
            }
            finally
            {
                if (stm != null)
                    stm.Dispose();
                if (ms != null)
                    ms.Dispose();
            }
        }

        public static bool Deserialize(string input, out PremiumAuditLiabilityInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PremiumAuditLiabilityInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PremiumAuditLiabilityInfo_Type Deserialize(string input)
        {
            System.IO.StringReader sr = null;
            try
            {
                sr = new System.IO.StringReader(input);
                return ((PremiumAuditLiabilityInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        public static PremiumAuditLiabilityInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((PremiumAuditLiabilityInfo_Type)(SerializerXml.Deserialize(s)));
        }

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
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw != null)
                    sw.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out PremiumAuditLiabilityInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PremiumAuditLiabilityInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PremiumAuditLiabilityInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
#pragma warning restore 1591

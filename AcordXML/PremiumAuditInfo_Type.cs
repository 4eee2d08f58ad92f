#pragma warning disable 1591

namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Information about the policy premium audit.
    ///</summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PremiumAuditInfo", Namespace="", IsNullable=false)]
    public class PremiumAuditInfo_Type
    {
        private List<SignatureInfo_Type> _signatureInfo;
        private List<TotalExposureInfo_Type> _totalExposureInfo;
        
        ///<summary>
        ///Information about the audit submission requirement and status.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfo_Type AuditInfo {get; set;}

        ///<summary>
        ///Workers' Compensation audit premium information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PremiumAuditWorkCompInfo_Type PremiumAuditWorkCompInfo {get; set;}

         ///<summary>
        ///Liability audit premium information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PremiumAuditLiabilityInfo_Type PremiumAuditLiabilityInfo {get; set;}

        ///<summary>
        ///Signature information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SignatureInfo", Order=3)]
        public List<SignatureInfo_Type> SignatureInfo
        {
            get => this._signatureInfo != null ? this._signatureInfo : (this._signatureInfo = new List<SignatureInfo_Type>());
            set => this._signatureInfo = value;
        }
        public virtual bool ShouldSerializeSignatureInfo() { return SignatureInfo != null && SignatureInfo.Count > 0; }

        ///<summary>
        ///Information about the total exposures.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TotalExposureInfo", Order=4)]
        public List<TotalExposureInfo_Type> TotalExposureInfo
        {
            get => this._totalExposureInfo != null ? this._totalExposureInfo : (this._totalExposureInfo = new List<TotalExposureInfo_Type>());
            set => this._totalExposureInfo = value;
        }
        public virtual bool ShouldSerializeTotalExposureInfo() { return TotalExposureInfo != null && TotalExposureInfo.Count > 0; }

         ///<summary>
        ///An extended element.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EXTENSION PremiumAuditInfoExt {get; set;}

        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {get; set;}
        

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml => (_serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PremiumAuditInfo_Type))));
        
        public virtual bool ShouldSerializeAuditInfo() { return this.AuditInfo != null; }
        public virtual bool ShouldSerializePremiumAuditWorkCompInfo() { return PremiumAuditWorkCompInfo != null; }
        public virtual bool ShouldSerializePremiumAuditLiabilityInfo() { return PremiumAuditLiabilityInfo != null; }
        public virtual bool ShouldSerializePremiumAuditInfoExt() { return PremiumAuditInfoExt != null; }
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

        public static bool Deserialize(string input, out PremiumAuditInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PremiumAuditInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PremiumAuditInfo_Type Deserialize(string input)
        {
            System.IO.StringReader sr = null;
            try
            {
                sr = new System.IO.StringReader(input);
                return ((PremiumAuditInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
            }
            finally
            {
                if (sr != null)
                    sr.Dispose();
            }
        }

        public static PremiumAuditInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((PremiumAuditInfo_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out PremiumAuditInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PremiumAuditInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PremiumAuditInfo_Type LoadFromFile(string fileName)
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

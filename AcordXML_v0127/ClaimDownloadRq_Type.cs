namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimDownloadRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClaimDownloadRq_Type
    {
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Requestor_Type Requestor
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DURATION EvaluationPeriod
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimDownloadRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }
        
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                ClaimDownloadRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out ClaimDownloadRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = ClaimDownloadRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ClaimDownloadRq_Type obj)
        {
            System.Exception exception = null;
            return ClaimDownloadRq_Type.Deserialize(input, out obj, out exception);
        }
        
        public static ClaimDownloadRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimDownloadRq_Type)(ClaimDownloadRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ClaimDownloadRq_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimDownloadRq_Type)(ClaimDownloadRq_Type.SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out ClaimDownloadRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = ClaimDownloadRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ClaimDownloadRq_Type obj)
        {
            System.Exception exception = null;
            return ClaimDownloadRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ClaimDownloadRq_Type LoadFromFile(string fileName)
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
                return ClaimDownloadRq_Type.Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}

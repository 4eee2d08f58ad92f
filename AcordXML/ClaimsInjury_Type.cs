namespace AcordXML
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsInjury", Namespace="", IsNullable=false)]
    public class ClaimsInjury_Type {
        
        private System.Collections.Generic.List<IndustryCode_Type> _injuryNatureCd;
        
        private System.Collections.Generic.List<IndustryCode_Type> _lossCauseCd;
        
        private System.Collections.Generic.List<IndustryCode_Type> _bodyPartCd;
        
        private System.Collections.Generic.List<IndustryCode_Type> _injurySeverityCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InjuryNatureCd", Order=0)]
        public System.Collections.Generic.List<IndustryCode_Type> InjuryNatureCd {
            get {
                if (this._injuryNatureCd == null)
		{
                    this._injuryNatureCd = new System.Collections.Generic.List<IndustryCode_Type>();
		}
                return this._injuryNatureCd;
            }
            set {
                this._injuryNatureCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LossCauseCd", Order=2)]
        public System.Collections.Generic.List<IndustryCode_Type> LossCauseCd {
            get {
                if (this._lossCauseCd == null)
		{
                    this._lossCauseCd = new System.Collections.Generic.List<IndustryCode_Type>();
		}
                return this._lossCauseCd;
            }
            set {
                this._lossCauseCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BodyPartCd", Order=4)]
        public System.Collections.Generic.List<IndustryCode_Type> BodyPartCd {
            get {
                if (this._bodyPartCd == null)
		{
                    this._bodyPartCd = new System.Collections.Generic.List<IndustryCode_Type>();
		}
                return this._bodyPartCd;
            }
            set {
                this._bodyPartCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InjurySeverityCd", Order=7)]
        public System.Collections.Generic.List<IndustryCode_Type> InjurySeverityCd {
            get {
                if (this._injurySeverityCd == null)
		{
                    this._injurySeverityCd = new System.Collections.Generic.List<IndustryCode_Type>();
		}
                return this._injurySeverityCd;
            }
            set {
                this._injurySeverityCd = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CInfinite InjuryNatureDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CInfinite LossCauseDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CInfinite BodyPartDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PercentLong ImpairmentPct { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EXTENSION ClaimsInjuryExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        public virtual bool ShouldSerializeInjuryNatureCd()
        {
            if (InjuryNatureCd == null) return false;
            if (InjuryNatureCd.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLossCauseCd()
        {
            if (LossCauseCd == null) return false;
            if (LossCauseCd.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBodyPartCd()
        {
            if (BodyPartCd == null) return false;
            if (BodyPartCd.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInjurySeverityCd()
        {
            if (InjurySeverityCd == null) return false;
            if (InjurySeverityCd.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInjuryNatureDesc()
        {
            return (InjuryNatureDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLossCauseDesc()
        {
            return (LossCauseDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBodyPartDesc()
        {
            return (BodyPartDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeImpairmentPct()
        {
            return (ImpairmentPct != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsInjuryExt()
        {
            return (ClaimsInjuryExt != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return (!String.IsNullOrEmpty(this.Id));
        }

        /// <summary>
        /// Серилизует текущий объект в XML
        /// </summary>
        /// <returns>Стркоа с XML</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlOutput = streamReader.ReadToEnd();
                return xmlOutput;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Десериализация Xml
        /// </summary>
        /// <param name="input">Xml</param>
        /// <param name="obj">Выходной объект</param>
        /// <param name="exception">Выходное исключение</param>
        /// <returns>Результат</returns>
        public static bool Deserialize(string input, out ClaimsInjury_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out ClaimsInjury_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimsInjury_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsInjury_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static ClaimsInjury_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimsInjury_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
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
                var xmlSource = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlSource);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out ClaimsInjury_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out ClaimsInjury_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimsInjury_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlDocument = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlDocument);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsInjury_Type));
                }
                return _serializerXml;
            }
        }
    }
}

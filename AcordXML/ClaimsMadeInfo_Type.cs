namespace AcordXML
{
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsMadeInfo", Namespace="", IsNullable=false)]
    public class ClaimsMadeInfo_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UnlimitedPriorActsCoverageInd
        {
            get { return this._unlimitedPriorActsCoverageInd; }
            set { this._unlimitedPriorActsCoverageInd = value; this._unlimitedPriorActsCoverageIndSpecified = true; }
        }
        private bool _unlimitedPriorActsCoverageInd;
        private bool _unlimitedPriorActsCoverageIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Date CurrentRetroactiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Date ProposedRetroactiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Date UninterruptedClmMadeCovEntryDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DURATION DiscoveryPeriod { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PercentDecimal DiscoveryPct { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CURRENCY DiscoveryPremiumAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool RetroactiveCoverageInd
        {
            get { return this._retroactiveCoverageInd; }
            set { this._retroactiveCoverageInd = value; this._retroactiveCoverageIndSpecified = true; }
        }
        private bool _retroactiveCoverageInd;
        private bool _retroactiveCoverageIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ClaimsMadeInd
        {
            get { return this._claimsMadeInd; }
            set { this._claimsMadeInd = value; this._claimsMadeIndSpecified = true; }
        }
        private bool _claimsMadeInd;
        private bool _claimsMadeIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool KnownAccidentsExcludedInd
        {
            get { return this._knownAccidentsExcludedInd; }
            set { this._knownAccidentsExcludedInd = value; this._knownAccidentsExcludedIndSpecified = true; }
        }
        private bool _knownAccidentsExcludedInd;
        private bool _knownAccidentsExcludedIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Date UnlimitedPriorActsCoverageDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EXTENSION ClaimsMadeInfoExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <remarks/>
        public virtual bool ShouldSerializeUnlimitedPriorActsCoverageInd()
        {
            return (this._unlimitedPriorActsCoverageIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCurrentRetroactiveDt()
        {
            return (CurrentRetroactiveDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeProposedRetroactiveDt()
        {
            return (ProposedRetroactiveDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeUninterruptedClmMadeCovEntryDt()
        {
            return (UninterruptedClmMadeCovEntryDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDiscoveryPeriod()
        {
            return (DiscoveryPeriod != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDiscoveryPct()
        {
            return (DiscoveryPct != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeDiscoveryPremiumAmt()
        {
            return (DiscoveryPremiumAmt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRetroactiveCoverageInd()
        {
            return (this._retroactiveCoverageIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeClaimsMadeInd()
        {
            return (this._claimsMadeIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeKnownAccidentsExcludedInd()
        {
            return (this._knownAccidentsExcludedIndSpecified);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeUnlimitedPriorActsCoverageDt()
        {
            return (UnlimitedPriorActsCoverageDt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeClaimsMadeInfoExt()
        {
            return (ClaimsMadeInfoExt != null);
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
        public static bool Deserialize(string input, out ClaimsMadeInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out ClaimsMadeInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimsMadeInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsMadeInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static ClaimsMadeInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimsMadeInfo_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ClaimsMadeInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out ClaimsMadeInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimsMadeInfo_Type LoadFromFile(string fileName)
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsMadeInfo_Type));
                }
                return _serializerXml;
            }
        }
    }
}

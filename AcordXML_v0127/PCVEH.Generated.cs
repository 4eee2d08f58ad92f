namespace AcordXML_v0127 
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCVEH))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehInfo_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersVeh_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommlVeh_Type))]
    [System.Xml.Serialization.XmlRootAttribute("PCVEH_NoID")]
    public class PCVEH_NoID : PCBASICVEH_NoID
    {

        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest = null;

        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo = null;

        private System.Collections.Generic.List<VehRateGroupInfo_Type> _vehRateGroupInfo = null;

        static private System.Xml.Serialization.XmlSerializer _serializerXml = null;

        private System.Collections.Generic.List<ItemModificationInfo_Type> _itemModificationInfo = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CURRENCY CostNewAmt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Long NumDaysDrivenPerWeek 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MEASUREMENT EstimatedAnnualDistance 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CURRENCY FullTermAmt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CURRENCY NetChangeAmt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CURRENCY WrittenAmt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public MEASUREMENT Displacement 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public MEASUREMENT Horsepower 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Boolean LeasedVehInd 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Date LeasedDt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Long NumCylinders 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Date PurchaseDt 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public OpenEnum TerritoryCd 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public C25 VehIdentificationNumber 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public C50 ChassisSerialNumber 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public C50 EngineSerialNumber 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public C50 TransmissionSerialNumber 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public OpenEnum ColorCd 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public OpenEnum VehSymbolCd 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order = 19)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest 
        {
            get 
            {
                if ((this._additionalInterest == null))
                {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set
            {
                this._additionalInterest = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public C25 Color 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public MEASUREMENT GrossVehWeight 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public MEASUREMENT CombinedVehWeight 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionInfo", Order = 23)]
        public System.Collections.Generic.List<InspectionInfo_Type> InspectionInfo 
        {
            get 
            {
                if ((this._inspectionInfo == null))
                {
                    this._inspectionInfo = new System.Collections.Generic.List<InspectionInfo_Type>();
                }
                return this._inspectionInfo;
            }
            set
            {
                this._inspectionInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public OpenEnum RateSubClassCd 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehRateGroupInfo", Order = 25)]
        public System.Collections.Generic.List<VehRateGroupInfo_Type> VehRateGroupInfo 
        {
            get 
            {
                if ((this._vehRateGroupInfo == null))
                {
                    this._vehRateGroupInfo = new System.Collections.Generic.List<VehRateGroupInfo_Type>();
                }
                return this._vehRateGroupInfo;
            }
            set
            {
                this._vehRateGroupInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemModificationInfo", Order = 26)]
        public System.Collections.Generic.List<ItemModificationInfo_Type> ItemModificationInfo 
        {
            get 
            {
                if ((this._itemModificationInfo == null))
                {
                    this._itemModificationInfo = new System.Collections.Generic.List<ItemModificationInfo_Type>();
                }
                return this._itemModificationInfo;
            }
            set
            {
                this._itemModificationInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public ExistingUnrepairedDamageInfo_Type ExistingUnrepairedDamageInfo 
        { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public C255 ExistingUnrepairedDamageDesc 
        { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml 
        {
            get 
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PCVEH_NoID));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current PCVEH object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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

        /// <summary>
        /// Deserializes workflow markup into an PCVEH object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PCVEH object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PCVEH_NoID obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PCVEH_NoID obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PCVEH_NoID Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PCVEH_NoID)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static PCVEH_NoID Deserialize(System.IO.Stream s)
        {
            return ((PCVEH_NoID)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PCVEH object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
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

        /// <summary>
        /// Deserializes xml markup from file into an PCVEH object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PCVEH object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PCVEH_NoID obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PCVEH_NoID obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PCVEH_NoID LoadFromFile(string fileName)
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

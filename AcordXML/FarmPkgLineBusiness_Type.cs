namespace AcordXML
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPkgLineBusiness", Namespace="", IsNullable=false)]
    public class FarmPkgLineBusiness_Type : PCLINEBUSINESS
    {
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<Structure_Type> _structure;
        private List<FarmLiabilityInfo_Type> _farmLiabilityInfo;
        private List<Vehicle_Type> _vehicle;
        private List<VehInfo_Type> _vehInfo;
        private List<Coverage_Type> _coverage;
        private List<Coverage_Type> _coverageAvailable;
        private List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EXTENSION FarmPkgLineBusinessExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="DwellRefs")]
        public string DwellRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="WatercraftRefs")]
        public string WatercraftRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="PropScheduleRefs")]
        public string PropScheduleRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="StructureRefs")]
        public string StructureRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="FarmLiabilityRefs")]
        public string FarmLiabilityRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS", AttributeName="VehRefs")]
        public string VehRefs { get;set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=0)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure", Order=1)]
        public List<Structure_Type> Structure
        {
            get
            {
                if ((this._structure == null))
                {
                    this._structure = new List<Structure_Type>();
                }
                return this._structure;
            }
            set
            {
                this._structure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmLiabilityInfo", Order=2)]
        public List <FarmLiabilityInfo_Type> FarmLiabilityInfo
        {
            get
            {
                if ((this._farmLiabilityInfo == null))
                {
                    this._farmLiabilityInfo = new List<FarmLiabilityInfo_Type>();
                }
                return this._farmLiabilityInfo;
            }
            set
            {
                this._farmLiabilityInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vehicle", Order=3)]
        public List<Vehicle_Type> Vehicle
        {
            get
            {
                if ((this._vehicle == null))
                {
                    this._vehicle = new List<Vehicle_Type>();
                }
                return this._vehicle;
            }
            set
            {
                this._vehicle = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehInfo", Order=4)]
        public List<VehInfo_Type> VehInfo
        {
            get
            {
                if ((this._vehInfo == null))
                {
                    this._vehInfo = new List<VehInfo_Type>();
                }
                return this._vehInfo;
            }
            set
            {
                this._vehInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=5)]
        public List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=6)]
        public List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((this._coverageAvailable == null))
                {
                    this._coverageAvailable = new List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set
            {
                this._coverageAvailable = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=7)]
        public List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer == null))
                {
                    this._questionAnswer = new List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }


        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FarmPkgLineBusiness_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }

        public virtual bool ShouldSerializeStructure()
        {
            return Structure != null && Structure.Count > 0;
        }

        public virtual bool ShouldSerializeFarmLiabilityInfo()
        {
            return FarmLiabilityInfo != null && FarmLiabilityInfo.Count > 0;
        }

        public virtual bool ShouldSerializeVehicle()
        {
            return Vehicle != null && Vehicle.Count > 0;
        }

        public virtual bool ShouldSerializeVehInfo()
        {
            return VehInfo != null && VehInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return Coverage != null && Coverage.Count > 0;
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return CoverageAvailable != null && CoverageAvailable.Count > 0;
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return QuestionAnswer != null && QuestionAnswer.Count > 0;
        }

        public virtual bool ShouldSerializeFarmPkgLineBusinessExt()
        {
            return FarmPkgLineBusinessExt != null;
        }

        public virtual bool ShouldSerializeDwellRefs()
        {
            return DwellRefs != null && DwellRefs.Length > 0;
        }

        public virtual bool ShouldSerializeWatercraftRefs()
        {
            return WatercraftRefs != null && WatercraftRefs.Length > 0;
        }

        public virtual bool ShouldSerializePropScheduleRefs()
        {
            return PropScheduleRefs != null && PropScheduleRefs.Length > 0;
        }

        public virtual bool ShouldSerializeStructureRefs()
        {
            return StructureRefs != null && StructureRefs.Length > 0;
        }

        public virtual bool ShouldSerializeFarmLiabilityRefs()
        {
            return FarmLiabilityRefs != null && FarmLiabilityRefs.Length > 0;
        }

        public virtual bool ShouldSerializeVehRefs()
        {
            return VehRefs != null && VehRefs.Length > 0;
        }


        /// <summary>
        /// Serializes current FarmPkgLineBusiness_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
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
        /// Deserializes workflow markup into an FarmPkgLineBusiness_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPkgLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPkgLineBusiness_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out FarmPkgLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FarmPkgLineBusiness_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((FarmPkgLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static FarmPkgLineBusiness_Type Deserialize(System.IO.Stream s)
        {
            return ((FarmPkgLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current FarmPkgLineBusiness_Type object into file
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
        /// Deserializes xml markup from file into an FarmPkgLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPkgLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPkgLineBusiness_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out FarmPkgLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FarmPkgLineBusiness_Type LoadFromFile(string fileName)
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

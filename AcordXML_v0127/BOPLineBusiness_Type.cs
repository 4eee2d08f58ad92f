namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BOPLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BOPLineBusiness_Type : PCLINEBUSINESS
    {
        private System.Collections.Generic.List<AcordXML_v0127.PropertySchedule_Type> _propertySchedule;
        private System.Collections.Generic.List<AcordXML_v0127.QuestionAnswer_Type> _questionAnswer;
        private System.Collections.Generic.List<AcordXML_v0127.CommlCoverage_Type> _commlCoverage;
        private System.Collections.Generic.List<AcordXML_v0127.OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
        private System.Collections.Generic.List<AcordXML_v0127.CommlDriver_Type> _commlDriver;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PropertyInfo_Type PropertyInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LiabilityInfo_Type LiabilityInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=2)]
        public System.Collections.Generic.List<AcordXML_v0127.PropertySchedule_Type> PropertySchedule
        {
            get
            {
                if ((_propertySchedule == null))
                {
                    _propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return _propertySchedule;
            }
            set
            {
                _propertySchedule = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UmbrellaInfo_Type UmbrellaInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BoilerMachineryInfo_Type BoilerMachineryInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=5)]
        public System.Collections.Generic.List<AcordXML_v0127.QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((_questionAnswer == null))
                {
                    _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return _questionAnswer;
            }
            set
            {
                _questionAnswer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ContractorsUnderwritingQuestions_Type ContractorsUnderwritingQuestions { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SponsorUnderwritingInfo_Type SponsorUnderwritingInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=8)]
        public System.Collections.Generic.List<AcordXML_v0127.CommlCoverage_Type> CommlCoverage
        {
            get
            {
                if ((_commlCoverage == null))
                {
                    _commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return _commlCoverage;
            }
            set
            {
                _commlCoverage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=9)]
        public System.Collections.Generic.List<AcordXML_v0127.OtherOrPriorPolicy_Type> OtherOrPriorPolicy
        {
            get
            {
                if ((_otherOrPriorPolicy == null))
                {
                    _otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return _otherOrPriorPolicy;
            }
            set
            {
                _otherOrPriorPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlDriver", Order=10)]
        public System.Collections.Generic.List<AcordXML_v0127.CommlDriver_Type> CommlDriver
        {
            get
            {
                if ((_commlDriver == null))
                {
                    _commlDriver = new System.Collections.Generic.List<CommlDriver_Type>();
                }
                return _commlDriver;
            }
            set
            {
                _commlDriver = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    var xmlSerializerFactory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = xmlSerializerFactory.CreateSerializer(typeof(BOPLineBusiness_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current BOPLineBusiness_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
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
        /// Deserializes workflow markup into an BOPLineBusiness_Type object
        /// </summary>
        /// <param name="input">string markup to deserialize</param>
        /// <param name="obj">Output BOPLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BOPLineBusiness_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPLineBusiness_Type);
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

        public static bool Deserialize(string input, out BOPLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BOPLineBusiness_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BOPLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an BOPLineBusiness_Type object
        /// </summary>
        /// <param name="s">Stream markup to deserialize</param>
        /// <returns>Output BOPLineBusiness_Type object</returns>
        public static BOPLineBusiness_Type Deserialize(System.IO.Stream s)
        {
            return ((BOPLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BOPLineBusiness_Type object into file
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
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Serializes current BOPLineBusiness_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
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
        /// Deserializes xml markup from file into an BOPLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPLineBusiness_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPLineBusiness_Type);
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

        public static bool LoadFromFile(string fileName, out BOPLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an BOPLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output BOPLineBusiness_Type object</returns>
        public static BOPLineBusiness_Type LoadFromFile(string fileName)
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

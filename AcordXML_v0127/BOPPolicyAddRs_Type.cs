namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BOPPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BOPPolicyAddRs_Type
    {
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> _codeList;
        private System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<AcordXML_v0127.Producer_Type> _producer;
        private System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<AcordXML_v0127.Location_Type> _location;
        private System.Collections.Generic.List<AcordXML_v0127.CommlSubLocation_Type> _commlSubLocation;
        private System.Collections.Generic.List<AcordXML_v0127.RemarkText> _remarkText;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<AcordXML_v0127.CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<AcordXML_v0127.ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
        public System.Collections.Generic.List<AcordXML_v0127.Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public System.Collections.Generic.List<AcordXML_v0127.InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
        public System.Collections.Generic.List<AcordXML_v0127.Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=20)]
        public System.Collections.Generic.List<AcordXML_v0127.CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<AcordXML_v0127.RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    var xmlSerializerFactory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = xmlSerializerFactory.CreateSerializer(typeof(BOPPolicyAddRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ((int)(ACORDStandardVersionCd) == 0) == false;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return ((int)(RiskAppetiteCd) == 0) == false;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return ((int)(FormsRequestedCd) == 0) == false;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return ((int)(SaveIndicationCd) == 0) == false;
        }

        /// <summary>
        /// Serializes current BOPPolicyAddRs_Type object into an XML document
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
        /// Deserializes workflow markup into an BOPPolicyAddRs_Type object
        /// </summary>
        /// <param name="input">string markup to deserialize</param>
        /// <param name="obj">Output BOPPolicyAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BOPPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyAddRs_Type);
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

        public static bool Deserialize(string input, out BOPPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BOPPolicyAddRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BOPPolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserializes workflow markup into an BOPPolicyAddRs_Type object
        /// </summary>
        /// <param name="s">Stream markup to deserialize</param>
        /// <returns>Output BOPPolicyAddRs_Type object</returns>
        public static BOPPolicyAddRs_Type Deserialize(System.IO.Stream s)
        {
            return ((BOPPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BOPPolicyAddRs_Type object into file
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
        /// Serializes current BOPPolicyAddRs_Type object into file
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
        /// Deserializes xml markup from file into an BOPPolicyAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BOPPolicyAddRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BOPPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyAddRs_Type);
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

        public static bool LoadFromFile(string fileName, out BOPPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Deserializes xml markup from file into an BOPPolicyAddRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <returns>Output BOPPolicyAddRs_Type object</returns>
        public static BOPPolicyAddRs_Type LoadFromFile(string fileName)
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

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
    [System.Xml.Serialization.XmlRootAttribute("ClaimsInjuredInfo", Namespace="", IsNullable=false)]
    public class ClaimsInjuredInfo_Type {
        
        private System.Collections.Generic.List<EventInfo_Type> _eventInfo;
        
        private System.Collections.Generic.List<ClaimsInjury_Type> _claimsInjury;
        
        private System.Collections.Generic.List<MedicalTreatment_Type> _medicalTreatment;
        
        private System.Collections.Generic.List<MedicareInfo_Type> _medicareInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Age
        {
            get { return this._age; }
            set { this._age = value; this._ageSpecified = true; }
        }
        private decimal _age;
        private bool _ageSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventInfo", Order=14)]
        public System.Collections.Generic.List<EventInfo_Type> EventInfo {
            get {
                if (this._eventInfo == null)
		{
                    this._eventInfo = new System.Collections.Generic.List<EventInfo_Type>();
		}
                return this._eventInfo;
            }
            set {
                this._eventInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsInjury", Order=15)]
        public System.Collections.Generic.List<ClaimsInjury_Type> ClaimsInjury {
            get {
                if (this._claimsInjury == null)
		{
                    this._claimsInjury = new System.Collections.Generic.List<ClaimsInjury_Type>();
		}
                return this._claimsInjury;
            }
            set {
                this._claimsInjury = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MedicalTreatment", Order=16)]
        public System.Collections.Generic.List<MedicalTreatment_Type> MedicalTreatment {
            get {
                if (this._medicalTreatment == null)
		{
                    this._medicalTreatment = new System.Collections.Generic.List<MedicalTreatment_Type>();
		}
                return this._medicalTreatment;
            }
            set {
                this._medicalTreatment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MedicareInfo", Order=17)]
        public System.Collections.Generic.List<MedicareInfo_Type> MedicareInfo {
            get {
                if (this._medicareInfo == null)
		{
                    this._medicareInfo = new System.Collections.Generic.List<MedicareInfo_Type>();
		}
                return this._medicareInfo;
            }
            set {
                this._medicareInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CInfinite ActivitiesDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CInfinite WorkProcessDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CInfinite EquipmentUsedDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CInfinite EventsDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool FatalityInd
        {
            get { return this._fatalityInd; }
            set { this._fatalityInd = value; this._fatalityIndSpecified = true; }
        }
        private bool _fatalityInd;
        private bool _fatalityIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Response PreExistingDisabilityCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InitialTreatment InitialTreatmentCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IndustryCode_Type ICDDiagnosticCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool SurgeryInd
        {
            get { return this._surgeryInd; }
            set { this._surgeryInd = value; this._surgeryIndSpecified = true; }
        }
        private bool _surgeryInd;
        private bool _surgeryIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 WhereTakenDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool LostTimeInd
        {
            get { return this._lostTimeInd; }
            set { this._lostTimeInd = value; this._lostTimeIndSpecified = true; }
        }
        private bool _lostTimeInd;
        private bool _lostTimeIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DURATION TimeLostPeriod { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DURATION RestrictedWorkPeriod { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EXTENSION ClaimsInjuredInfoExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="InjuredTakenRef")]
        public string InjuredTakenRef { get; set; }

        /// <remarks/>
        public virtual bool ShouldSerializeEventInfo()
        {
            if (EventInfo == null) return false;
            if (EventInfo.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsInjury()
        {
            if (ClaimsInjury == null) return false;
            if (ClaimsInjury.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMedicalTreatment()
        {
            if (MedicalTreatment == null) return false;
            if (MedicalTreatment.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMedicareInfo()
        {
            if (MedicareInfo == null) return false;
            if (MedicareInfo.Count <= 0) return false;
            return true;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAge()
        {
            return (this._ageSpecified);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeActivitiesDesc()
        {
            return (ActivitiesDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeWorkProcessDesc()
        {
            return (WorkProcessDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEquipmentUsedDesc()
        {
            return (EquipmentUsedDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeEventsDesc()
        {
            return (EventsDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFatalityInd()
        {
            return (this._fatalityIndSpecified);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePreExistingDisabilityCd()
        {
            return (PreExistingDisabilityCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInitialTreatmentCd()
        {
            return (InitialTreatmentCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeICDDiagnosticCd()
        {
            return (ICDDiagnosticCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSurgeryInd()
        {
            return (this._surgeryIndSpecified);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeWhereTakenDesc()
        {
            return (WhereTakenDesc != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLostTimeInd()
        {
            return (this._lostTimeIndSpecified);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTimeLostPeriod()
        {
            return (TimeLostPeriod != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRestrictedWorkPeriod()
        {
            return (RestrictedWorkPeriod != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsInjuredInfoExt()
        {
            return (ClaimsInjuredInfoExt != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeId()
        {
            return (!String.IsNullOrEmpty(this.Id));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInjuredTakenRef()
        {
            return (!String.IsNullOrEmpty(this.InjuredTakenRef));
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
        public static bool Deserialize(string input, out ClaimsInjuredInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out ClaimsInjuredInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ClaimsInjuredInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ClaimsInjuredInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static ClaimsInjuredInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((ClaimsInjuredInfo_Type)(SerializerXml.Deserialize(s)));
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

        public static bool LoadFromFile(string fileName, out ClaimsInjuredInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out ClaimsInjuredInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ClaimsInjuredInfo_Type LoadFromFile(string fileName)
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
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsInjuredInfo_Type));
                }
                return _serializerXml;
            }
        }
    }
}

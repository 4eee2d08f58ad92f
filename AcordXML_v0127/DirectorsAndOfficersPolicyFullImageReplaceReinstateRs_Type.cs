// File auto generated based on the following XSD:
// ACORD_XSD_v1.27.0_030125\ACORD-Data-xml-4.2.0_Release_PC-P-and-LineBusiness-DirectorsAndOfficers_v1.27.0_030125\DirectorsAndOfficersPolicyFullImageReplaceReinstateRs.xsd

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = false, Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type
    {

        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// Unique identifier for this request
        /// </summary>
        [XmlElement(DataType = "token", Order = 0)]
        /// <remarks />
        public System.String RqUID { get; set; }

        /// <remarks />
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks />
        [XmlElement(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <remarks />
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
          get
          {
            if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); }
            return _codeList;
          }
          set { _codeList = value; }
        }

        /// <remarks />
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
          get
          {
            if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); }
            return _conversionRate;
          }
          set { _conversionRate = value; }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// The code representing the currency used on the response.
        /// </summary>
        [XmlElement(Order = 4)]
        /// <remarks />
        public OpenEnum CurCd { get; set; }
        
        /// <remarks />
        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// The version number of the ACORD Standard applied to the response.
        /// </summary>
        [XmlElement(Order = 8)]
        /// <remarks />
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// The actual ACORD Standard version used to process the response
        /// </summary>
        [XmlElement(Order = 9)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) { return true; }
            return 0 != System.Convert.ToInt64(ACORDStandardVersionCd);
        }


        /// <summary>
        /// Indicates whether the response is a response to an appetite request or to a quote/bind/issuance request. NOTE: This will 
        /// mirror the value sent in the request.
        /// </summary>
        [XmlElement(Order = 10)]
        /// <remarks />
        public System.Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// Indicates Appetite: 1 = Within, 3 = Outside
        /// </summary>
        [XmlElement(Order = 11)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd) { return true; }
            return 0 != System.Convert.ToInt64(RiskAppetiteCd);
        }

        /// <summary>
        /// Identifies the specific documents that will be provided to the insured as part of this response - NOTE: This will mirror 
        /// the value sent in the request.
        /// </summary>
        [XmlElement(Order = 12)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) { return true; }
            return 0 != System.Convert.ToInt64(FormsRequestedCd);
        }


        /// <summary>
        /// URL for the Insured to be able to complete the transaction on the Broker system - provides status based on the content 
        /// of the Saved Status element of the request - ONLY USED WHEN SAVE REQUESTED
        /// </summary>
        [XmlElement(Order = 13)]
        /// <remarks />
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// Identifies whether a save of the transaction was made on the Carrier system
        /// </summary>
        [XmlElement(Order = 14)]
        /// <remarks />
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

        /// <remarks />
        public virtual System.Boolean ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) { return true; }
            return 0 != System.Convert.ToInt64(SaveIndicationCd);
        }


        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        /// <remarks />
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null) { _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AcordXML_v0127.DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type)); }
                return _serializerXml;
            }
        }

        /// <remarks />
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                // Code smell! https://stackoverflow.com/questions/860586/why-does-xmlserializer-work-only-with-xmlwriter-and-not-stringwriter
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                // Read the contents out to a string
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) { streamReader.Dispose(); }
                if (memoryStream != null) { memoryStream.Dispose(); }
            }
        }

        /// <remarks />
        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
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
        /// <remarks />
        public static bool Deserialize(string input, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) { stringReader.Dispose(); }
            }
        }

        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s)
        {
            return ((DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <remarks />
        public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
        /// <remarks />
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
                if (streamWriter != null) { streamWriter.Dispose(); }
            }
        }

        /// <remarks />
        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type);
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
        /// <remarks />
        public static bool LoadFromFile(string fileName, out DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        /// <remarks />
        public static DirectorsAndOfficersPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName)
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
                if (file != null) { file.Dispose(); }
                if (sr != null) { sr.Dispose(); }
            }
        }
    }
}

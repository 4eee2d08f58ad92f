using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127
{
    /// <summary>
    /// <br>
    /// <em>This information envelope is used to convey aircraft policy modification data.</em></br>
    /// <br>
    /// This information envelope is used to convey aircraft policy modification data.
    /// </br>
    /// </summary>
    [System.ComponentModel.DesignerCategory(@"code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", AnonymousType=false)]
    [System.Xml.Serialization.XmlRootAttribute(@"AircraftPolicyModRs", Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Xml", @"4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AircraftPolicyModRs_Type
    {

        #region Private fields

        /// <summary> 
        /// Used to serialize class member into unconventional pattern
        /// </summary>
        private bool _shouldSerializeSaveIndicationCd;

        /// <summary> 
        /// Used to serialize class member into unconventional pattern
        /// </summary>
        private bool _shouldSerializeFormsRequestedCd;

        /// <summary> 
        /// Used to serialize class member into unconventional pattern
        /// </summary>
        private bool _shouldSerializeRiskAppetiteCd;

        /// <summary> 
        /// Used to serialize class member into unconventional pattern
        /// </summary>
        private bool _shouldSerializeACORDStandardVersionCd;

        /// <summary>
        /// Collection of CodeList element 'CodeList'  (CodeList_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<CodeList_Type> _codeList;

        /// <summary>
        /// Collection of CodeList element 'ConversionRate'  (ConversionRate_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        /// <summary>
        /// Collection of CodeList element 'ModInfo'  (ModInfo_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        /// <summary>
        /// Collection of CodeList element 'Producer'  (Producer_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<Producer_Type> _producer;

        /// <summary>
        /// Collection of CodeList element 'InsuredOrPrincipal'  (InsuredOrPrincipal_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        /// <summary>
        /// Collection of CodeList element 'Location'  (Location_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<Location_Type> _location;

        /// <summary>
        /// Collection of CodeList element 'RemarkText'  (RemarkText) place holder
        /// </summary>
        private System.Collections.Generic.List<RemarkText> _remarkText;

        /// <summary>
        /// Collection of CodeList element 'FileAttachmentInfo'  (FileAttachmentInfo_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <summary>
        /// Collection of CodeList element 'AircraftPolicy'  (AircraftPolicy_Type) place holder
        /// </summary>
        private System.Collections.Generic.List<AircraftPolicy_Type> _aircraftPolicy;
        #endregion

        #region Public Properties

        /// <summary>
        /// This is a repeat or response of the ItemID from Acord request for the current transaction that is linking the request to the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType=@"token")]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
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
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }


        /// <summary>
        /// Controlling Edit Version applied for this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }


        /// <summary>
        /// value to indicate the version of the schema against which the message is defined.
        /// </summary>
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

        /// <summary>
        /// Set to 1 to denote the carrier should perform an appetite check based upon information passed on the request and respond with whether the submission is within appetite. 0 denotes no appetite check is necessary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }


        /// <summary>
        /// Assign a value to specify the appetite set against which the appetite check should be performed.
        /// </summary>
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


        /// <summary>
        /// Defines indication when Original Forms (not existing Forms on policy) should be returned by the data provider.
        /// </summary>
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

        /// <summary>
        /// Allows the sender to indicate a target URL at which the destination system could redirect to view policy information in a Web BASED application.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL { get; set; }


        /// <summary>
        /// If this value is 1, it means that no data is saved and this is only an indication.  Otherwise, set to 0.
        /// </summary>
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

        /// <summary>
        /// <br>
        /// <em>Policy mods returns the ModInfo.</em></br>
        /// <br>
        /// Policy mods returns the ModInfo.
        /// </br>
        /// ModInfo : 1..25
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((_modInfo == null))
                {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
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
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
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
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicy", Order=24)]
        public System.Collections.Generic.List<AircraftPolicy_Type> AircraftPolicy
        {
            get
            {
                if ((_aircraftPolicy == null))
                {
                    _aircraftPolicy = new System.Collections.Generic.List<AircraftPolicy_Type>();
                }
                return _aircraftPolicy;
            }
            set
            {
                _aircraftPolicy = value;
            }
        }
        #endregion

        #region Serialization

        /// <summary>
         /// Serializes current AircraftPolicyModRs_Type object into an XML document
         /// </summary>
         /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
        	// Instantiate TextReader with value typeof(System.IO.StreamReader)
        	System.IO.StreamReader streamReader = null;
        	System.IO.MemoryStream memoryStream = null;
        	try
        	{
        		memoryStream = new System.IO.MemoryStream();
        		System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
        		System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
        		SerializerXml.Serialize(xmlWriter, this);
        		memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
        		// Instantiate an object for StreamReader with the MemoryStream object
        		streamReader = new System.IO.StreamReader(memoryStream);
        		return streamReader.ReadToEnd();
        	}
        	finally
        	{
        		// Check if streamReader is not null
        		if ((streamReader != null))
        		{
        			streamReader.Dispose();
        		}
        		// Check if memoryStream is not null
        		if ((memoryStream != null))
        		{
        			memoryStream.Dispose();
        		}
        	}
        }

        /// <summary>
        /// Deserializes XML document
        /// </summary>
        /// <param name="input">string XML to deserialize</param>
        /// <param name="obj">Output AircraftPolicyModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out AircraftPolicyModRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out AircraftPolicyModRs_Type obj)
        {
        	System.Exception exception = null;
        	return Deserialize(input, out obj, out exception);
        }

        public static AircraftPolicyModRs_Type Deserialize(string input)
        {
        	// Instantiate StringReader with value ref Xml data
        	System.IO.StringReader stringReader = null;
        	try
        	{
        		stringReader = new System.IO.StringReader(input);
        		return ((AircraftPolicyModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        	}
        	finally
        	{
        		if ((stringReader != null))
        		{
        			stringReader.Dispose();
        		}
        	}
        }

        public static AircraftPolicyModRs_Type Deserialize(System.IO.Stream s)
        {
        	return ((AircraftPolicyModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current AircraftPolicyModRs_Type object into file
        /// </summary>
        /// <param name="fileName">Name of the file where to save serialized object</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception )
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
        /// Loads an AircraftPolicyModRs_Type object from an XML file
        /// </summary>
        /// <param name="fileName">Name of the file to load from</param>
        /// <param name="obj">Output AircraftPolicyModRs_Type object</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can load the file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out AircraftPolicyModRs_Type obj, out System.Exception exception)
        {
        	exception = null;
        	obj = default(AircraftPolicyModRs_Type);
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

        public static bool LoadFromFile(string fileName, out AircraftPolicyModRs_Type obj)
        {
        	System.Exception exception = null;
        	return LoadFromFile(fileName, out obj, out exception);
        }

        public static AircraftPolicyModRs_Type LoadFromFile(string fileName)
        {
        	System.IO.FileStream file = null;
        	System.IO.StreamReader sr = null;
        	try
        	{
        		file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
        		sr = new System.IO.StreamReader(file);
        		string xmlString = sr.ReadToEnd();
        		sr.Close();
        		file.Close();
        		return AircraftPolicyModRs_Type.Deserialize(xmlString);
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
        #endregion

        #region XmlSerializer

        /// <summary>
        /// XmlSerializer - Use to serialize AircraftPolicyModRs_Type object
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
        	get
        	{
        		if ((_serializerXml == null))
        		{
        			_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyModRs_Type));
        		}
        		return _serializerXml;
        	}
        }

        /// <summary>
        /// XmlSerializer - Private member of Use to serialize AircraftPolicyModRs_Type object
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        #endregion

        #region Conditional serialization methods

        /// <summary>
        /// Method determines if the serializer must serialize ACORDStandardVersionCd or not
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
        	if (this._shouldSerializeACORDStandardVersionCd)
        	{
        		return true;
        	}
        	return !(this.ACORDStandardVersionCd == default(ACORDStandardVersion));
        }

        /// <summary>
        /// Method determines if the serializer must serialize RiskAppetiteCd or not
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
        	if (this._shouldSerializeRiskAppetiteCd)
        	{
        		return true;
        	}
        	return !(this.RiskAppetiteCd == default(AppetiteType));
        }

        /// <summary>
        /// Method determines if the serializer must serialize FormsRequestedCd or not
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
        	if (this._shouldSerializeFormsRequestedCd)
        	{
        		return true;
        	}
        	return !(this.FormsRequestedCd == default(FormsRequested));
        }

        /// <summary>
        /// Method determines if the serializer must serialize SaveIndicationCd or not
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
        	if (this._shouldSerializeSaveIndicationCd)
        	{
        		return true;
        	}
        	return !(this.SaveIndicationCd == default(SaveStatus));
        }
        #endregion
    }
}

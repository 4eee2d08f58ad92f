using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127
{
	#region Class

    #pragma warning disable 1591

    /// <summary>
    /// Contains the request information for a relationship to begin between an insurance company and the named insured, which is a person, that expires on the expiration date of the original policy.
    /// </summary>
    [XmlRootAttribute("PersPkgPolicyRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable][DebuggerStepThrough][DesignerCategoryAttribute("code")]
    
    public class PersPkgPolicyRenewRq_Type
    {
        #region Fields
        bool _shouldSerializeSaveIndicationCd;
        bool _shouldSerializeFormsRequestedCd;
        bool _shouldSerializeACORDStandardVersionCd;
        bool _shouldSerializeBroadLOBCd;
        private BroadLineBusiness _broadLOBCd;
        private ACORDStandardVersion _aCORDStandardVersionCd;
        private FormsRequested _formsRequestedCd;
        private SaveStatus _saveIndicationCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<Dwell_Type> _dwell;
        private List<PersDriver_Type> _persDriver;
        private List<PersVeh_Type> _persVeh;
        private List<PropertySchedule_Type> _propertySchedule;
        private List<Watercraft_Type> _watercraft;
        private List<WatercraftAccessory_Type> _watercraftAccessory;
        private List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current PersPkgPolicyRenewRq_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                PersPkgPolicyRenewRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
            }
            finally
            {
                if (streamReader!= null) streamReader.Dispose();
                if (memoryStream!= null) memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PersPkgPolicyRenewRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="exception">if an exception occurs during serialization or deserialization, in case you might want to log exception</param>
        /// <param name="obj">Output PersPkgPolicyRenewRq_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersPkgPolicyRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersPkgPolicyRenewRq_Type);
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

        public static bool Deserialize(string input, out PersPkgPolicyRenewRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgPolicyRenewRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((PersPkgPolicyRenewRq_Type)(PersPkgPolicyRenewRq_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }
        
        public static PersPkgPolicyRenewRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersPkgPolicyRenewRq_Type)(PersPkgPolicyRenewRq_Type.SerializerXml.Deserialize(s)));
        }
        #endregion

        #region Save/Load
        /// <summary>
        /// Serializes current PersPkgPolicyRenewRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outpput xml file</param>
        /// <param name="exception">if an exception occurs during serialization, in case you might want to log exception</param>
        /// <returns>true if can successfully serialize; otherwise, false</returns>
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
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersPkgPolicyRenewRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="exception">if an exception occurs during serialization or deserialization, in case you might want to log exception</param>
        /// <param name="obj">Output PersPkgPolicyRenewRq_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersPkgPolicyRenewRq_Type);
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

        public static bool LoadFromFile(string fileName, out PersPkgPolicyRenewRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersPkgPolicyRenewRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
        }
        #endregion


        #region serializer
        [XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        [XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
			get
			{
                if ((_serializerXml == null))
                {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyRenewRq_Type)));
                }
                return _serializerXml;
			}
        }
        #endregion

        #region Serialize Control
        public virtual bool ShouldSerializeBroadLOBCd() 
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (this.BroadLOBCd != default(AcordXML_v0127.BroadLineBusiness));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() 
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() 
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (this.FormsRequestedCd != default(AcordXML_v0127.FormsRequested));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() 
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (this.SaveIndicationCd != default(AcordXML_v0127.SaveStatus));
        }
        #endregion		
        #region things XML listed in correct order
        [XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID
        {
            get;
            set;
        }
        
        [XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
			get
			{
				if ((_codeList == null))
                {
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;
			}
			set
			{
				_codeList = value;
			}
        }
        
        [XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        [XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
			get
			{
				if ((_conversionRate == null))
                {
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
        }
        
        [XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        
        [XmlElementAttribute("ModInfo", Order=14)]
        public List<ModInfo_Type> ModInfo
        {
			get
			{
				if ((_modInfo == null))
                {
					_modInfo = new List<ModInfo_Type>();
				}
				return _modInfo;
			}
			set
			{
				_modInfo = value;
			}
        }
        
        [XmlElementAttribute("Producer", Order=15)]
        public List<Producer_Type> Producer
        {
			get
			{
				if ((_producer == null))
                {
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set
			{
				_producer = value;
			}
        }
        
        [XmlElementAttribute("InsuredOrPrincipal", Order=16)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
			get
			{
				if ((_insuredOrPrincipal == null))
                {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
        }
        
        [XmlElementAttribute(Order=17)]
        public PersPolicy_Type PersPolicy
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=18)]
        public FarmRanchPolicy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        
        [XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location
        {
			get
			{
				if ((_location == null))
                {
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set
			{
				_location = value;
			}
        }
        
        [XmlElementAttribute("Dwell", Order=20)]
        public List<Dwell_Type> Dwell
        {
			get
			{
				if ((_dwell == null))
                {
					_dwell = new List<Dwell_Type>();
				}
				return _dwell;
			}
			set
			{
				_dwell = value;
			}
        }
        
        [XmlElementAttribute("PersDriver", Order=21)]
        public List<PersDriver_Type> PersDriver
        {
			get
			{
				if ((_persDriver == null))
                {
					_persDriver = new List<PersDriver_Type>();
				}
				return _persDriver;
			}
			set
			{
				_persDriver = value;
			}
        }
        
        [XmlElementAttribute("PersVeh", Order=22)]
        public List<PersVeh_Type> PersVeh
        {
			get
			{
				if ((_persVeh == null))
                {
					_persVeh = new List<PersVeh_Type>();
				}
				return _persVeh;
			}
			set
			{
				_persVeh = value;
			}
        }
        
        [XmlElementAttribute("PropertySchedule", Order=23)]
        public List<PropertySchedule_Type> PropertySchedule
        {
			get
			{
				if ((_propertySchedule == null))
                {
					_propertySchedule = new List<PropertySchedule_Type>();
				}
				return _propertySchedule;
			}
			set
			{
				_propertySchedule = value;
			}
        }
        
        [XmlElementAttribute("Watercraft", Order=24)]
        public List<Watercraft_Type> Watercraft
        {
			get
			{
				if ((_watercraft == null))
                {
					_watercraft = new List<Watercraft_Type>();
				}
				return _watercraft;
			}
			set
			{
				_watercraft = value;
			}
        }
        
        [XmlElementAttribute("WatercraftAccessory", Order=25)]
        public List<WatercraftAccessory_Type> WatercraftAccessory
        {
			get
			{
				if ((_watercraftAccessory == null))
                {
					_watercraftAccessory = new List<WatercraftAccessory_Type>();
				}
				return _watercraftAccessory;
			}
			set
			{
				_watercraftAccessory = value;
			}
        }
        
        [XmlElementAttribute(Order=26)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute("PersPkgHomeLineBusiness", Order=27)]
        public List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness
        {
			get
			{
				if ((_persPkgHomeLineBusiness == null))
                {
					_persPkgHomeLineBusiness = new List<PersPkgHomeLineBusiness_Type>();
				}
				return _persPkgHomeLineBusiness;
			}
			set
			{
				_persPkgHomeLineBusiness = value;
			}
        }
        
        [XmlElementAttribute(Order=28)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=29)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=30)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=31)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=32)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness
        {
            get;
            set;
        }
        
        [XmlElementAttribute("RemarkText", Order=33)]
        public List<RemarkText> RemarkText
        {
			get
			{
				if ((_remarkText == null))
                {
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
        }
        
        [XmlElementAttribute("FileAttachmentInfo", Order=34)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
			get
			{
				if ((_fileAttachmentInfo == null))
                {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
        }
        
        [XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get { return _broadLOBCd; }
            set { _broadLOBCd = value; _shouldSerializeBroadLOBCd = true; }
        }
        
        [XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get { return _aCORDStandardVersionCd; }
            set { _aCORDStandardVersionCd = value; _shouldSerializeACORDStandardVersionCd = true; }
        }
        
        [XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        [XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get { return _formsRequestedCd; }
            set { _formsRequestedCd = value; _shouldSerializeFormsRequestedCd = true; }
        }
        
        [XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get { return _saveIndicationCd; }
            set { _saveIndicationCd = value; _shouldSerializeSaveIndicationCd = true; }
        }
        #endregion
    }

    #pragma warning restore 1591

	#endregion
}

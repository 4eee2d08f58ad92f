using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;

namespace AcordXML_v0127
{
    ///<summary>
    ///Auto Generated Code
    ///</summary>
    [XmlRoot("CommlPropertySchedule", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommlPropertySchedule_Type
    {
    
    
        ///<summary>
        ///ConstructionCd
        /// </summary>
        [XmlElement(Order=0)]
        public ConstructionType ConstructionCd
        {
            get
            {
                return this._constructionCd;
            }
            set
            {
                this._constructionCd = value;
                this._shouldSerializeConstructionCd = true;
            }
        }
        private ConstructionType _constructionCd;

        private bool _shouldSerializeConstructionCd;

        ///<summary>
        ///OccupancyDesc
        /// </summary>
        [XmlElement(Order=1)]
        public C255 OccupancyDesc { get; set; }
    
    
        ///<summary>
        ///FireProtClassCd:The fire protection classification (FPC) code.  The FPC is assigned per location by the Insurance Services Office (ISO). This is used in the assignment of a Dwelling Fire, a Homeowners, or a Commercial Lines Policy premium. ISO has mandated (April 1, 2007) the conversion of their two digit FPC Code to a five digit format. Please use the new ISO standard for future reference. The old code will continue to surface as need dictates. 
        /// </summary>
        [XmlElement(Order=2)]
        public OpenEnum FireProtectionClassCd { get; set; }

        ///<summary>
        ///YearBuilt
        /// </summary>
        [XmlElement(Order=3)]
        public Date YearBuilt { get; set; }
    
    
        ///<summary>
        ///NumStories:Value of the maximum number of notional stories, including semis, basements and unfinished habitable areas regardless of the portion of a floor that is subterranean; or above ground, that are contained within the building. A story is that portion of a building included between the surface of any floor and the surface of the floor immediately above it, or if there is no floor above it, the space between such floor and the ceiling next above it. 
        /// </summary>
        [XmlElement(Order=4)]
        public System.Decimal NumStories { get; set; }
    
    
        ///<summary>
        ///NumUnits
        /// </summary>
        [XmlElement(Order=5)]
        public System.Decimal NumUnits { get; set; }
    
    
        ///<summary>
        ///PercentLong
        /// </summary>
        [XmlElement(Order=6)]
        public PercentLong SprinkleredPct { get; set; }

        private static XmlSerializer _serializerXml;

        /// <summary>
        ///BldgExposures:The building exposures that are in the vicinity of this location. 
        /// </summary>
        [XmlElement("BldgExposures", Order=7)]
        public List<PROXIMITY> BldgExposures 
        {
            get 
            {
                if (this._bldgExposures== null)
                { 
                  this._bldgExposures = new List<PROXIMITY>(); 
                }
                return this._bldgExposures; 
            }
            set => this._bldgExposures = value; 
        }

        private List<PROXIMITY> _bldgExposures;
    
    
        ///<summary>
        ///BldgArea
        /// </summary>
        [XmlElement(Order=9)]
        public MEASUREMENT BldgArea { get; set; }
    
    
        ///<summary>
        ///BldgImprovements
        /// </summary>
        [XmlElement(Order=10)]
        public BldgImprovements_Type BldgImprovements { get; set; }

        ///<summary>
        ///CommlScheduleInsuredValue:For tagCommlScheduleInsuredValue_List. 
        /// </summary>
        [XmlElement("CommlScheduleInsuredValue", Order=8)]
        public List<CommlScheduleInsuredValue_Type> CommlScheduleInsuredValue 
        {
            get 
            {
                if (this._commlScheduleInsuredValue== null)
                { 
                  this._commlScheduleInsuredValue = new List<CommlScheduleInsuredValue_Type>(); 
                }
                return this._commlScheduleInsuredValue; 
            }
            set => this._commlScheduleInsuredValue = value; 
        }

        private List<CommlScheduleInsuredValue_Type> _commlScheduleInsuredValue;
    
    
        ///<summary>
        ///EarthquakeCountyCd
        /// </summary>
        [XmlElement(Order=11)]
        public OpenEnum EarthquakeCountyCd { get; set; }
    
    
        ///<summary>
        ///FloodZoneCd
        /// </summary>
        [XmlElement(Order=12)]
        public OpenEnum FloodZoneCd { get; set; }
    
    
        ///<summary>
        ///LeasedInd:Indicates if the building or property at this location is leased to another party. Default = 0 [false] 
        /// </summary>
        [XmlElement(Order=13)]
        public Boolean LeasedInd { get; set; }

        /// <summary>
        ///SprinkleredCd
        /// </summary>
        [XmlElement(Order=14)]
        public Response SprinkleredCd
        {
            get
            {
                return this._sprinkleredCd;
            }
            set
            {
                this._sprinkleredCd = value;
                this._shouldSerializeSprinkleredCd = true;
            }
        }
        private Response _sprinkleredCd;

        private bool _shouldSerializeSprinkleredCd;
    
    
        ///<summary>
        ///WindZoneCd
        /// </summary>
        [XmlElement(Order=15)]
        public OpenEnum WindZoneCd { get; set; }
    
    
        ///<summary>
        ///id:The file number or ID for this Line of Business. 
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <summary>
        ///LocationRef:CommlPropertySchedleWC/LocationRef;The location to which this schedule applies. If not defined then this schedule applyies to the entire policy. 
        /// </summary>
        [XmlAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }
    
    
        ///<summary>
        ///SubLocationRef
        /// </summary>
        [XmlAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }
        private static XmlSerializer SerializerXml
        {
          get
          {
            if (_serializerXml == null)
            {
              _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlPropertySchedule_Type));
            }
            return _serializerXml;
          }
        }
        public virtual bool ShouldSerializeConstructionCd()
        {
            if( _shouldSerializeConstructionCd )
                return true;
            else
              return this.ConstructionCd != default(AcordXML_v0127.ConstructionType);
        }

        public virtual bool ShouldSerializeSprinkleredCd()
        {
            if( _shouldSerializeSprinkleredCd )
                return true;
            else
              return this.SprinkleredCd != default(AcordXML_v0127.Response);
        }

        ///<summary>
        ///serializes this instance of CommlPropertySchedule_Type and returns
        ///the string of XML data.
        ///</summary>
        ///<returns>string of XML data</returns>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream,writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally 
            {                
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        ///<summary>
        ///Deserializes workflow markup into an CommlPropertySchedule_Type object
        ///</summary>
        ///<param name="input">string workflow markup to deserialize</param>
        ///<param name="obj">Output CommlPropertySchedule_Type object</param>
        ///<param name="exception">output Exception value if deserialize failed</param>
        ///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertySchedule_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out CommlPropertySchedule_Type obj)
        {
          System.Exception exception = null;
          return Deserialize(input, out obj, out exception);
        }

        public static CommlPropertySchedule_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return((CommlPropertySchedule_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally 
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }
        
        public static CommlPropertySchedule_Type Deserialize(System.IO.Stream s)
        {
            return((CommlPropertySchedule_Type)(SerializerXml.Deserialize(s)));            
        }

        ///<summary>
        ///Serializes current CommlPropertySchedule_Type object into a file
        ///</summary>
        ///<param name="fileName">full path of outupt xml file</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can serialize and save into file; otherwise, false</returns>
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

        ///<summary>
        ///load the XML object from file.
        ///</summary>
        ///<param name="fileName">full file name to load</param>
        ///<param name="obj">CommlPropertySchedule_Type object</param>
        ///<param name="exception">output Exception value if failed</param>
        ///<returns>true if can load the file; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertySchedule_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPropertySchedule_Type obj)
        {
          System.Exception exception = null;
          return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPropertySchedule_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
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
    }
}

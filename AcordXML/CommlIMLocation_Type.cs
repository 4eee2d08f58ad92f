using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace AcordXML
{
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlRoot("CommlIMLocation", Namespace="", IsNullable=false)]
    public class CommlIMLocation_Type
    {
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
        private System.Collections.Generic.List<RatingCalc_Type> _ratingCalc;

        /// <remarks/>
        [XmlElement("Coverage", Order=1)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((_coverage == null))
                {
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverage;
            }
            set
            {
                _coverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlCoverage", Order=2)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((_commlCoverage == null))
                {
                    _commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _commlCoverage;
            }
            set
            {
                _commlCoverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CoverageAvailable", Order=3)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((_coverageAvailable == null))
                {
                    _coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverageAvailable;
            }
            set
            {
                _coverageAvailable = value;
            }
        }

        /// <remarks/>
        [XmlElement("CreditOrSurcharge", Order=4)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get
            {
                if ((_creditOrSurcharge == null))
                {
                    _creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return _creditOrSurcharge;
            }
            set
            {
                _creditOrSurcharge = value;
            }
        }

        /// <remarks/>
        [XmlElement("RatingCalc", Order=5)]
        public System.Collections.Generic.List<RatingCalc_Type> RatingCalc
        {
            get
            {
                if ((_ratingCalc == null))
                {
                    _ratingCalc = new System.Collections.Generic.List<RatingCalc_Type>();
                }
                return _ratingCalc;
            }
            set
            {
                _ratingCalc = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=0)]
        public IndustryCode_Type StateProvCd { get; set; }

        /// <remarks/>
        [XmlElement(Order=6)]
        public CURRENCY CurrentTermAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=7)]
        public CURRENCY NetChangeAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=8)]
        public CURRENCY WrittenAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=9)]
        public EXTENSION CommlIMLocationExt { get; set; }

        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        #region XML Serialization

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlIMLocation_Type));
                }
                return _serializerXml;
            }
        }

        public virtual System.Boolean ShouldSerializeCoverage()
        {
            return ((this.Coverage != null) 
                        && (0 < this.Coverage.Count));
        }
        public virtual System.Boolean ShouldSerializeCommlCoverage()
        {
            return ((this.CommlCoverage != null) 
                        && (0 < this.CommlCoverage.Count));
        }
        public virtual System.Boolean ShouldSerializeCoverageAvailable()
        {
            return ((this.CoverageAvailable != null) 
                        && (0 < this.CoverageAvailable.Count));
        }
        public virtual System.Boolean ShouldSerializeCreditOrSurcharge()
        {
            return ((this.CreditOrSurcharge != null) 
                        && (0 < this.CreditOrSurcharge.Count));
        }
        public virtual System.Boolean ShouldSerializeRatingCalc()
        {
            return ((this.RatingCalc != null) 
                        && (0 < this.RatingCalc.Count));
        }
        public virtual System.Boolean ShouldSerializeStateProvCd()
        {
            return (this.StateProvCd != null);
        }
        public virtual System.Boolean ShouldSerializeCurrentTermAmt()
        {
            return (this.CurrentTermAmt != null);
        }
        public virtual System.Boolean ShouldSerializeNetChangeAmt()
        {
            return (this.NetChangeAmt != null);
        }
        public virtual System.Boolean ShouldSerializeWrittenAmt()
        {
            return (this.WrittenAmt != null);
        }
        public virtual System.Boolean ShouldSerializeCommlIMLocationExt()
        {
            return (this.CommlIMLocationExt != null);
        }

        public virtual System.Boolean ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serializes current CommlIMLocation_Type object into a string
        /// </summary>
        /// <returns>string</returns>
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
        /// Deserializes workflow markup into an CommlIMLocation_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlIMLocation_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlIMLocation_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out CommlIMLocation_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlIMLocation_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlIMLocation_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlIMLocation_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlIMLocation_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlIMLocation_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlIMLocation_Type object into file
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
        /// Deserializes xml markup from file into an CommlIMLocation_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlIMLocation_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlIMLocation_Type object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out CommlIMLocation_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlIMLocation_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlIMLocation_Type LoadFromFile(string fileName)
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

        #endregion
    }
}

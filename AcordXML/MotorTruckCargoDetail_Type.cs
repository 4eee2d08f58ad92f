namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MotorTruckCargoDetail", Namespace="", IsNullable=false)]
    public class MotorTruckCargoDetail_Type
    {
        
        private System.Collections.Generic.List<CommlMajorRevenueSource_Type> _commlMajorRevenueSource;
        
        private System.Collections.Generic.List<GrossReceipts_Type> _grossReceipts;
        
        private System.Collections.Generic.List<CommodityInfo_Type> _commodityInfo;
        
        private System.Collections.Generic.List<FilingsInfo_Type> _filingsInfo;
        
        private System.Collections.Generic.List<CommlVehFiling_Type> _commlVehFiling;
        
        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlMajorRevenueSource", Order=0)]
        public System.Collections.Generic.List<CommlMajorRevenueSource_Type> CommlMajorRevenueSource
        {
            get
            {
                if ((this._commlMajorRevenueSource == null))
                {
                    this._commlMajorRevenueSource = new System.Collections.Generic.List<CommlMajorRevenueSource_Type>();
                }
                return this._commlMajorRevenueSource;
            }
            set
            {
                this._commlMajorRevenueSource = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GrossReceipts", Order=1)]
        public System.Collections.Generic.List<GrossReceipts_Type> GrossReceipts
        {
            get
            {
                if ((this._grossReceipts == null))
                {
                    this._grossReceipts = new System.Collections.Generic.List<GrossReceipts_Type>();
                }
                return this._grossReceipts;
            }
            set
            {
                this._grossReceipts = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommodityInfo", Order=2)]
        public System.Collections.Generic.List<CommodityInfo_Type> CommodityInfo
        {
            get
            {
                if ((this._commodityInfo == null))
                {
                    this._commodityInfo = new System.Collections.Generic.List<CommodityInfo_Type>();
                }
                return this._commodityInfo;
            }
            set
            {
                this._commodityInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FilingsInfo", Order=3)]
        public System.Collections.Generic.List<FilingsInfo_Type> FilingsInfo
        {
            get
            {
                if ((this._filingsInfo == null))
                {
                    this._filingsInfo = new System.Collections.Generic.List<FilingsInfo_Type>();
                }
                return this._filingsInfo;
            }
            set
            {
                this._filingsInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlVehFiling", Order=4)]
        public System.Collections.Generic.List<CommlVehFiling_Type> CommlVehFiling
        {
            get
            {
                if ((this._commlVehFiling == null))
                {
                    this._commlVehFiling = new System.Collections.Generic.List<CommlVehFiling_Type>();
                }
                return this._commlVehFiling;
            }
            set
            {
                this._commlVehFiling = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueInfo", Order=5)]
        public System.Collections.Generic.List<ValueInfo_Type> ValueInfo
        {
            get
            {
                if ((this._valueInfo == null))
                {
                    this._valueInfo = new System.Collections.Generic.List<ValueInfo_Type>();
                }
                return this._valueInfo;
            }
            set
            {
                this._valueInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C255 PropertyHauledDesc
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EXTENSION MotorTruckCargoDetailExt
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MotorTruckCargoDetail_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeCommlMajorRevenueSource()
        {
            return ((this.CommlMajorRevenueSource != null) 
                        && (this.CommlMajorRevenueSource.Count > 0));
        }
        
        public virtual bool ShouldSerializeGrossReceipts()
        {
            return ((this.GrossReceipts != null) 
                        && (this.GrossReceipts.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommodityInfo()
        {
            return ((this.CommodityInfo != null) 
                        && (this.CommodityInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeFilingsInfo()
        {
            return ((this.FilingsInfo != null) 
                        && (this.FilingsInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlVehFiling()
        {
            return ((this.CommlVehFiling != null) 
                        && (this.CommlVehFiling.Count > 0));
        }
        
        public virtual bool ShouldSerializeValueInfo()
        {
            return ((this.ValueInfo != null) 
                        && (this.ValueInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializePropertyHauledDesc()
        {
            return (this.PropertyHauledDesc != null);
        }
        
        public virtual bool ShouldSerializeMotorTruckCargoDetailExt()
        {
            return (this.MotorTruckCargoDetailExt != null);
        }
        
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }
        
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
        
        public static bool Deserialize(string input, out MotorTruckCargoDetail_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out MotorTruckCargoDetail_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static MotorTruckCargoDetail_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((MotorTruckCargoDetail_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static MotorTruckCargoDetail_Type Deserialize(System.IO.Stream s)
        {
            return ((MotorTruckCargoDetail_Type)(SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out MotorTruckCargoDetail_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out MotorTruckCargoDetail_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static MotorTruckCargoDetail_Type LoadFromFile(string fileName)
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

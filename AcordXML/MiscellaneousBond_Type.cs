namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MiscellaneousBond", Namespace="", IsNullable=false)]
    public class MiscellaneousBond_Type
    {
        private List<MiscParty_Type> _miscParty;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C255 LossDesc
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Boolean EndorsedInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Boolean InstrumentJudgementObtainedInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Boolean InstrumentSubjectToLitigationInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C255 LeasedPropertyDesc
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DURATION LeaseTerm
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Boolean LossNoticeMadeInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Date LostInstrumentDt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C20 LostInstrumentNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 LostInstrumentTypeDesc
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CURRENCY SecuritiesMarketValueAmt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CURRENCY SecuritiesParValueAmt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Boolean PaymentStoppedInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean RegisteredOwnerInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Date ValuationDt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=15)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if (_miscParty == null)
                {
                    _miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Boolean BearerBondInd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EXTENSION MiscellaneousBondExt
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MiscellaneousBond_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize

        public virtual bool ShouldSerializeMiscParty()
        {
            return ((this.MiscParty != null) 
                        && (0 < this.MiscParty.Count));
        }

        public virtual bool ShouldSerializeLossDesc()
        {
            return (this.LossDesc != null);
        }

        public virtual bool ShouldSerializeEndorsedInd()
        {
            return (this.EndorsedInd != null);
        }

        public virtual bool ShouldSerializeInstrumentJudgementObtainedInd()
        {
            return (this.InstrumentJudgementObtainedInd != null);
        }

        public virtual bool ShouldSerializeInstrumentSubjectToLitigationInd()
        {
            return (this.InstrumentSubjectToLitigationInd != null);
        }

        public virtual bool ShouldSerializeLeasedPropertyDesc()
        {
            return (this.LeasedPropertyDesc != null);
        }

        public virtual bool ShouldSerializeLeaseTerm()
        {
            return (this.LeaseTerm != null);
        }

        public virtual bool ShouldSerializeLossNoticeMadeInd()
        {
            return (this.LossNoticeMadeInd != null);
        }

        public virtual bool ShouldSerializeLostInstrumentDt()
        {
            return (this.LostInstrumentDt != null);
        }

        public virtual bool ShouldSerializeLostInstrumentNumber()
        {
            return (this.LostInstrumentNumber != null);
        }

        public virtual bool ShouldSerializeLostInstrumentTypeDesc()
        {
            return (this.LostInstrumentTypeDesc != null);
        }

        public virtual bool ShouldSerializeSecuritiesMarketValueAmt()
        {
            return (this.SecuritiesMarketValueAmt != null);
        }

        public virtual bool ShouldSerializeSecuritiesParValueAmt()
        {
            return (this.SecuritiesParValueAmt != null);
        }

        public virtual bool ShouldSerializePaymentStoppedInd()
        {
            return (this.PaymentStoppedInd != null);
        }

        public virtual bool ShouldSerializeRegisteredOwnerInd()
        {
            return (this.RegisteredOwnerInd != null);
        }

        public virtual bool ShouldSerializeValuationDt()
        {
            return (this.ValuationDt != null);
        }

        public virtual bool ShouldSerializeBearerBondInd()
        {
            return (this.BearerBondInd != null);
        }

        public virtual bool ShouldSerializeMiscellaneousBondExt()
        {
            return (this.MiscellaneousBondExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !((this.Id == null) 
                        || (this.Id == string.Empty));
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader reader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out MiscellaneousBond_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out MiscellaneousBond_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static MiscellaneousBond_Type Deserialize(string input)
        {
            System.IO.StringReader reader = null;
            try
            {
                reader = new System.IO.StringReader(input);
                return ((MiscellaneousBond_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(reader))));
            }
            finally
            {
                if ((reader != null))
                {
                    reader.Dispose();
                }
            }
        }

        public static MiscellaneousBond_Type Deserialize(System.IO.Stream s)
        {
            return ((MiscellaneousBond_Type)(SerializerXml.Deserialize(s)));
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

        /// <summary>
        /// Save the object to file.  Overwrites an existing file or, if the file doesn't exist create the file.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((sw != null))
                {
                    sw.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out MiscellaneousBond_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out MiscellaneousBond_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Loads an object of this type from a file
        /// </summary>
        /// <param name="fileName">the file to load the info from.</param>
        public static MiscellaneousBond_Type LoadFromFile(string fileName)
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

        #endregion
    }
}

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;

namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlParentOrSubsidiaryInfo", Namespace="", IsNullable=false)]
    public class CommlParentOrSubsidiaryInfo_Type
    {
       
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<C60> _subsidiarysAdditionalOwnership;
        
        private System.Collections.Generic.List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=0)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((this._miscParty == null))
                {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndustryCode_Type NAICSCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NatureOfBusiness NatureBusinessCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IndustryCode_Type SICCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MEASUREMENT LengthTimeInBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Long NumYrsInBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PercentLong RevenuePct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public C60 JurisdictionIncorporation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SubsidiarysAdditionalOwnership", Order=8)]
        public System.Collections.Generic.List<C60> SubsidiarysAdditionalOwnership
        {
            get
            {
                if ((this._subsidiarysAdditionalOwnership == null))
                {
                    this._subsidiarysAdditionalOwnership = new System.Collections.Generic.List<C60>();
                }
                return this._subsidiarysAdditionalOwnership;
            }
            set
            {
                this._subsidiarysAdditionalOwnership = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PercentDecimal OwnedPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Date SubsidiaryAcquiredOrCreatedDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Date BusinessStartDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Date BusinessEndDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=13)]
        public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy
        {
            get
            {
                if ((this._otherOrPriorPolicy == null))
                {
                    this._otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set
            {
                this._otherOrPriorPolicy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Long NumEmployees { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public C255 OperationsDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CURRENCY TotalPayrollAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CURRENCY AnnualGrossReceiptsAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CURRENCY ForeignGrossSalesAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 RelationshipDesc { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public EXTENSION CommlParentOrSubsidiaryInfoExt { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id { get; set; }

        public virtual bool ShouldSerializeMiscParty()
        {
            return (((this.MiscParty != null) 
                        && (0 < this.MiscParty.Count)));
        }
        
        public virtual bool ShouldSerializeSubsidiarysAdditionalOwnership()
        {
            return (((this.SubsidiarysAdditionalOwnership != null) 
                        && (0 < this.SubsidiarysAdditionalOwnership.Count)));
        }
        
        public virtual bool ShouldSerializeOtherOrPriorPolicy()
        {
            return (((this.OtherOrPriorPolicy != null) 
                        && (0 < this.OtherOrPriorPolicy.Count)));
        }
        
        public virtual bool ShouldSerializeNAICSCd()
        {
            return (null != this.NAICSCd);
        }
        
        public virtual bool ShouldSerializeNatureBusinessCd()
        {
            return (null != this.NatureBusinessCd);
        }
        
        public virtual bool ShouldSerializeSICCd()
        {
            return (null != this.SICCd);
        }
        
        public virtual bool ShouldSerializeLengthTimeInBusiness()
        {
            return (null != this.LengthTimeInBusiness);
        }
        
        public virtual bool ShouldSerializeNumYrsInBusiness()
        {
            return (null != this.NumYrsInBusiness);
        }
        
        public virtual bool ShouldSerializeRevenuePct()
        {
            return (null != this.RevenuePct);
        }
        
        public virtual bool ShouldSerializeJurisdictionIncorporation()
        {
            return (null != this.JurisdictionIncorporation);
        }
        
        public virtual bool ShouldSerializeOwnedPct()
        {
            return (null != this.OwnedPct);
        }
        
        public virtual bool ShouldSerializeSubsidiaryAcquiredOrCreatedDt()
        {
            return (null != this.SubsidiaryAcquiredOrCreatedDt);
        }
        
        public virtual bool ShouldSerializeBusinessStartDt()
        {
            return (null != this.BusinessStartDt);
        }
        
        public virtual bool ShouldSerializeBusinessEndDt()
        {
            return (null != this.BusinessEndDt);
        }
        
        public virtual bool ShouldSerializeNumEmployees()
        {
            return (null != this.NumEmployees);
        }
        
        public virtual bool ShouldSerializeOperationsDesc()
        {
            return (null != this.OperationsDesc);
        }
        
        public virtual bool ShouldSerializeTotalPayrollAmt()
        {
            return (null != this.TotalPayrollAmt);
        }
        
        public virtual bool ShouldSerializeAnnualGrossReceiptsAmt()
        {
            return (null != this.AnnualGrossReceiptsAmt);
        }
        
        public virtual bool ShouldSerializeForeignGrossSalesAmt()
        {
            return (null != this.ForeignGrossSalesAmt);
        }
        
        public virtual bool ShouldSerializeRelationshipDesc()
        {
            return (null != this.RelationshipDesc);
        }
        
        public virtual bool ShouldSerializeCommlParentOrSubsidiaryInfoExt()
        {
            return (null != this.CommlParentOrSubsidiaryInfoExt);
        }
        
        public virtual bool ShouldSerializeId()
        { 
            return ((null != this.Id) 
                        && (0 != this.Id.Length));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlParentOrSubsidiaryInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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

        public static bool Deserialize(string input, out CommlParentOrSubsidiaryInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlParentOrSubsidiaryInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlParentOrSubsidiaryInfo_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlParentOrSubsidiaryInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static CommlParentOrSubsidiaryInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlParentOrSubsidiaryInfo_Type)(SerializerXml.Deserialize(s)));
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
            StreamWriter streamWriter = null;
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
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out CommlParentOrSubsidiaryInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlParentOrSubsidiaryInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlParentOrSubsidiaryInfo_Type LoadFromFile(string fileName)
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

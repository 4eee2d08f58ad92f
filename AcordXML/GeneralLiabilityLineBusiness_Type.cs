using AcordXML;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
namespace AcordXML
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("GeneralLiabilityLineBusiness", Namespace = "", IsNullable = false)]
    public class GeneralLiabilityLineBusiness_Type : PCLINEBUSINESS
    {
        [XmlElement(Order = 0)]
        public Deductible_Type Deductible { get; set; }
        [XmlElement(Order = 1)]
        public LiabilityInfo_Type LiabilityInfo { get; set; }
        [XmlElement("ProductCompletedOpsInfo", Order = 2)]
        public List<ProductCompletedOpsInfo_Type> ProductCompletedOpsInfo { get { if (this._productCompletedOpsInfo == null) { this._productCompletedOpsInfo = new List<ProductCompletedOpsInfo_Type>(); } return this._productCompletedOpsInfo; } set { this._productCompletedOpsInfo = value; } }
        [XmlElement("StateSupplementInfo", Order = 3)]
        public List<StateSupplementInfo_Type> StateSupplementInfo { get { if (this._stateSupplementInfo == null) { this._stateSupplementInfo = new List<StateSupplementInfo_Type>(); } return this._stateSupplementInfo; } set { this._stateSupplementInfo = value; } }
        [XmlElement("QuestionAnswer", Order = 4)]
        public List<QuestionAnswer_Type> QuestionAnswer { get { if (this._questionAnswer == null) { this._questionAnswer = new List<QuestionAnswer_Type>(); } return this._questionAnswer; } set { this._questionAnswer = value; } }
        [XmlElement("EquipmentInfo", Order = 5)]
        public List<EquipmentInfo_Type> EquipmentInfo { get { if (this._equipmentInfo == null) { this._equipmentInfo = new List<EquipmentInfo_Type>(); } return this._equipmentInfo; } set { this._equipmentInfo = value; } }
        [XmlElement(Order = 6)]
        public SponsorUnderwritingInfo_Type SponsorUnderwritingInfo { get; set; }
        [XmlElement(Order = 7)]
        public MedicalProfessionalInfo_Type MedicalProfessionalInfo { get; set; }
        [XmlElement(Order = 8)]
        public EXTENSION GeneralLiabilityLineBusinessExt { get; set; }
        [XmlIgnore()]
        private List<ProductCompletedOpsInfo_Type> _productCompletedOpsInfo;
        [XmlIgnore()]
        private List<StateSupplementInfo_Type> _stateSupplementInfo;
        [XmlIgnore()]
        private List<QuestionAnswer_Type> _questionAnswer;
        [XmlIgnore()]
        private List<EquipmentInfo_Type> _equipmentInfo;
        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml { get { if (_serializerXml == null) { _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityLineBusiness_Type)); } return _serializerXml; } }
        public virtual bool ShouldSerializeProductCompletedOpsInfo() { return this.ProductCompletedOpsInfo != null && this.ProductCompletedOpsInfo.Count > 0; }
        public virtual bool ShouldSerializeStateSupplementInfo() { return this.StateSupplementInfo != null && this.StateSupplementInfo.Count > 0; }
        public virtual bool ShouldSerializeQuestionAnswer() { return this.QuestionAnswer != null && this.QuestionAnswer.Count > 0; }
        public virtual bool ShouldSerializeEquipmentInfo() { return this.EquipmentInfo != null && this.EquipmentInfo.Count > 0; }
        public virtual bool ShouldSerializeDeductible() { return this.Deductible != null; }
        public virtual bool ShouldSerializeLiabilityInfo() { return this.LiabilityInfo != null; }
        public virtual bool ShouldSerializeSponsorUnderwritingInfo() { return this.SponsorUnderwritingInfo != null; }
        public virtual bool ShouldSerializeMedicalProfessionalInfo() { return this.MedicalProfessionalInfo != null; }
        public virtual bool ShouldSerializeGeneralLiabilityLineBusinessExt() { return this.GeneralLiabilityLineBusinessExt != null; }
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        public static bool Deserialize(string input, out GeneralLiabilityLineBusiness_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out GeneralLiabilityLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static GeneralLiabilityLineBusiness_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((GeneralLiabilityLineBusiness_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        public static GeneralLiabilityLineBusiness_Type Deserialize(System.IO.Stream s)
        {
            return ((GeneralLiabilityLineBusiness_Type)(SerializerXml.Deserialize(s)));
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
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        public static bool LoadFromFile(string fileName, out GeneralLiabilityLineBusiness_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out GeneralLiabilityLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static GeneralLiabilityLineBusiness_Type LoadFromFile(string fileName)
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
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}

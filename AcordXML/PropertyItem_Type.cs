#pragma warning disable

namespace AcordXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PropertyItem", Namespace="", IsNullable=false)]
    public class PropertyItem_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get => _link ?? (_link = new System.Collections.Generic.List<Link_Type>());
            set => _link = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AcordXML.ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML.ItemDefinition_Type ItemDefinition { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AcordXML.ItemDetail_Type ItemDetail { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AcordXML.Boolean ExcludedInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AcordXML.ValuationMethod ItemValuationTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Collections.Generic.List<SalesReceiptAppraisal_Type> SalesReceiptAppraisal
        {
            get => _salesReceiptAppraisal ?? (_salesReceiptAppraisal = new System.Collections.Generic.List<SalesReceiptAppraisal_Type>());
            set => _salesReceiptAppraisal = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest
        {
            get => _additionalInterest ?? (_additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>());
            set => _additionalInterest = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AcordXML.Boolean MinPremInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AcordXML.MEASUREMENT Measure { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Collections.Generic.List<RatingCalc_Type> RatingCalc
        {
            get => _ratingCalc ?? (_ratingCalc = new System.Collections.Generic.List<RatingCalc_Type>());
            set => _ratingCalc = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get => _coverage ?? (_coverage = new System.Collections.Generic.List<Coverage_Type>());
            set => _coverage = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get => _commlCoverage ?? (_commlCoverage = new System.Collections.Generic.List<Coverage_Type>());
            set => _commlCoverage = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get => _coverageAvailable ?? (_coverageAvailable = new System.Collections.Generic.List<Coverage_Type>());
            set => _coverageAvailable = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Collections.Generic.List<ValueInfo_Type> ValueInfo
        {
            get => _valueInfo ?? (_valueInfo = new System.Collections.Generic.List<ValueInfo_Type>());
            set => _valueInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AcordXML.PercentDecimal CoinsurancePct { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AcordXML.CURRENCY InsuranceAmt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Collections.Generic.List<InternationalProperty_Type> InternationalProperty
        {
            get => _internationalProperty ?? (_internationalProperty = new System.Collections.Generic.List<InternationalProperty_Type>());
            set => _internationalProperty = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AcordXML.EXTENSION PropertyItemExt { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="VehRef")]
        public string VehRef { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="CargoStorageRef")]
        public string CargoStorageRef { get; set; }
        private System.Collections.Generic.List<Link_Type> _link;
        private System.Collections.Generic.List<SalesReceiptAppraisal_Type> _salesReceiptAppraisal;
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        private System.Collections.Generic.List<RatingCalc_Type> _ratingCalc;
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        private System.Collections.Generic.List<ValueInfo_Type> _valueInfo;
        private System.Collections.Generic.List<InternationalProperty_Type> _internationalProperty;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml => 
            _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PropertyItem_Type)));
        #region XML serialization tools
        #pragma warning disable 109

        public virtual bool ShouldSerializeLink() => Link != null && Link.Count > 0;

        public virtual bool ShouldSerializeSalesReceiptAppraisal() => SalesReceiptAppraisal != null && SalesReceiptAppraisal.Count > 0;

        public virtual bool ShouldSerializeAdditionalInterest() => AdditionalInterest != null && AdditionalInterest.Count > 0;

        public virtual bool ShouldSerializeRatingCalc() => RatingCalc != null && RatingCalc.Count > 0;

        public virtual bool ShouldSerializeCoverage() => Coverage != null && Coverage.Count > 0;

        public virtual bool ShouldSerializeCommlCoverage() => CommlCoverage != null && CommlCoverage.Count > 0;

        public virtual bool ShouldSerializeCoverageAvailable() => CoverageAvailable != null && CoverageAvailable.Count > 0;

        public virtual bool ShouldSerializeValueInfo() => ValueInfo != null && ValueInfo.Count > 0;

        public virtual bool ShouldSerializeInternationalProperty() => InternationalProperty != null && InternationalProperty.Count > 0;

        public virtual bool ShouldSerializeItemIdInfo() => ItemIdInfo != null;

        public virtual bool ShouldSerializeItemDefinition() => ItemDefinition != null;

        public virtual bool ShouldSerializeItemDetail() => ItemDetail != null;

        public virtual bool ShouldSerializeExcludedInd() => ExcludedInd != null;

        public virtual bool ShouldSerializeItemValuationTypeCd() => ItemValuationTypeCd != null;

        public virtual bool ShouldSerializeMinPremInd() => MinPremInd != null;

        public virtual bool ShouldSerializeMeasure() => Measure != null;

        public virtual bool ShouldSerializeCoinsurancePct() => CoinsurancePct != null;

        public virtual bool ShouldSerializeInsuranceAmt() => InsuranceAmt != null;

        public virtual bool ShouldSerializePropertyItemExt() => PropertyItemExt != null;
        
        public virtual bool ShouldSerializeId() => !string.IsNullOrEmpty(Id);
        
        public virtual bool ShouldSerializeVehRef() => !string.IsNullOrEmpty(VehRef);
        
        public virtual bool ShouldSerializeCargoStorageRef() => !string.IsNullOrEmpty(CargoStorageRef);

        #pragma warning restore 109

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings =
                    new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter =
                    System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlOutput = streamReader.ReadToEnd();
                return xmlOutput;
            }
            finally
            {
                streamReader?.Dispose();
                memoryStream?.Dispose();
            }
        }

        public static bool Deserialize(string input, out PropertyItem_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PropertyItem_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PropertyItem_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return (PropertyItem_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
            finally
            {
                stringReader?.Dispose();
            }
        }

        public static PropertyItem_Type Deserialize(System.IO.Stream s) =>
            (PropertyItem_Type)SerializerXml.Deserialize(s);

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
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                streamWriter?.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out PropertyItem_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PropertyItem_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PropertyItem_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open,
                    System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                file?.Dispose();
                sr?.Dispose();
            }
        }
        #endregion
    }
}
#pragma warning restore

#pragma warning disable

namespace AcordXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PropertyInfo", Namespace="", IsNullable=false)]
    public class PropertyInfo_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Collections.Generic.List<CommlPropertyInfo_Type> CommlPropertyInfo
        {
            get => _commlPropertyInfo ?? (_commlPropertyInfo = new System.Collections.Generic.List<CommlPropertyInfo_Type>());
            set => _commlPropertyInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get => _coverage ?? (_coverage = new System.Collections.Generic.List<Coverage_Type>());
            set => _coverage = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get => _commlCoverage ?? (_commlCoverage = new System.Collections.Generic.List<Coverage_Type>());
            set => _commlCoverage = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get => _coverageAvailable ?? (_coverageAvailable = new System.Collections.Generic.List<Coverage_Type>());
            set => _coverageAvailable = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get => _creditOrSurcharge ?? (_creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>());
            set => _creditOrSurcharge = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Collections.Generic.List<GlassSignInfo_Type> GlassSignInfo
        {
            get => _glassSignInfo ?? (_glassSignInfo = new System.Collections.Generic.List<GlassSignInfo_Type>());
            set => _glassSignInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Collections.Generic.List<Form_Type> Form
        {
            get => _form ?? (_form = new System.Collections.Generic.List<Form_Type>());
            set => _form = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Collections.Generic.List<ItemDefinition_Type> ItemDefinition
        {
            get => _itemDefinition ?? (_itemDefinition = new System.Collections.Generic.List<ItemDefinition_Type>());
            set => _itemDefinition = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Collections.Generic.List<BlanketInfo_Type> BlanketInfo
        {
            get => _blanketInfo ?? (_blanketInfo = new System.Collections.Generic.List<BlanketInfo_Type>());
            set => _blanketInfo = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Collections.Generic.List<CommlRateState_Type> CommlRateState
        {
            get => _commlRateState ?? (_commlRateState = new System.Collections.Generic.List<CommlRateState_Type>());
            set => _commlRateState = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Collections.Generic.List<StatementValues_Type> StatementValues
        {
            get => _statementValues ?? (_statementValues = new System.Collections.Generic.List<StatementValues_Type>());
            set => _statementValues = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AcordXML.EXTENSION PropertyInfoExt { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        private System.Collections.Generic.List<CommlPropertyInfo_Type> _commlPropertyInfo;
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
        private System.Collections.Generic.List<GlassSignInfo_Type> _glassSignInfo;
        private System.Collections.Generic.List<Form_Type> _form;
        private System.Collections.Generic.List<ItemDefinition_Type> _itemDefinition;
        private System.Collections.Generic.List<BlanketInfo_Type> _blanketInfo;
        private System.Collections.Generic.List<CommlRateState_Type> _commlRateState;
        private System.Collections.Generic.List<StatementValues_Type> _statementValues;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml => 
            _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PropertyInfo_Type)));
        #region XML serialization tools
        #pragma warning disable 109

        public virtual bool ShouldSerializeCommlPropertyInfo() => CommlPropertyInfo != null && CommlPropertyInfo.Count > 0;

        public virtual bool ShouldSerializeCoverage() => Coverage != null && Coverage.Count > 0;

        public virtual bool ShouldSerializeCommlCoverage() => CommlCoverage != null && CommlCoverage.Count > 0;

        public virtual bool ShouldSerializeCoverageAvailable() => CoverageAvailable != null && CoverageAvailable.Count > 0;

        public virtual bool ShouldSerializeCreditOrSurcharge() => CreditOrSurcharge != null && CreditOrSurcharge.Count > 0;

        public virtual bool ShouldSerializeGlassSignInfo() => GlassSignInfo != null && GlassSignInfo.Count > 0;

        public virtual bool ShouldSerializeForm() => Form != null && Form.Count > 0;

        public virtual bool ShouldSerializeItemDefinition() => ItemDefinition != null && ItemDefinition.Count > 0;

        public virtual bool ShouldSerializeBlanketInfo() => BlanketInfo != null && BlanketInfo.Count > 0;

        public virtual bool ShouldSerializeCommlRateState() => CommlRateState != null && CommlRateState.Count > 0;

        public virtual bool ShouldSerializeStatementValues() => StatementValues != null && StatementValues.Count > 0;

        public virtual bool ShouldSerializePropertyInfoExt() => PropertyInfoExt != null;
        
        public virtual bool ShouldSerializeId() => !string.IsNullOrEmpty(Id);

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

        public static bool Deserialize(string input, out PropertyInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PropertyInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PropertyInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return (PropertyInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            }
            finally
            {
                stringReader?.Dispose();
            }
        }

        public static PropertyInfo_Type Deserialize(System.IO.Stream s) =>
            (PropertyInfo_Type)SerializerXml.Deserialize(s);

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

        public static bool LoadFromFile(string fileName, out PropertyInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PropertyInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PropertyInfo_Type LoadFromFile(string fileName)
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

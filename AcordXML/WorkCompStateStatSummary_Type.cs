namespace AcordXML
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompStateStatSummary", Namespace="", IsNullable=false)]
    public class WorkCompStateStatSummary_Type
    {

        private System.Collections.Generic.List<ClaimsFinancialSummary_Type> _claimsFinancialSummary;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CURRENCY TotalPayrollAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CURRENCY SubjectPremiumAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY StandardPremiumAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Long NumClaims { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsFinancialSummary", Order=4)]
        public System.Collections.Generic.List<ClaimsFinancialSummary_Type> ClaimsFinancialSummary
        {
            get
            {
                if ((this._claimsFinancialSummary == null))
                {
                    this._claimsFinancialSummary = new System.Collections.Generic.List<ClaimsFinancialSummary_Type>();
                }
                return this._claimsFinancialSummary;
            }
            set
            {
                this._claimsFinancialSummary = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EXTENSION WorkCompStateStatSummaryExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [System.NonSerializedAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty ClaimsFinancialSummary collection
        /// </summary>
        public virtual bool ShouldSerializeClaimsFinancialSummary()
        {
            return ((this.ClaimsFinancialSummary != null) 
                        && (0 < this.ClaimsFinancialSummary.Count));
        }

        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty TotalPayrollAmt
        /// </summary>
        public virtual bool ShouldSerializeTotalPayrollAmt()
        {
            return (this.TotalPayrollAmt != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty SubjectPremiumAmt
        /// </summary>
        public virtual bool ShouldSerializeSubjectPremiumAmt()
        {
            return (this.SubjectPremiumAmt != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty StandardPremiumAmt
        /// </summary>
        public virtual bool ShouldSerializeStandardPremiumAmt()
        {
            return (this.StandardPremiumAmt != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty NumClaims
        /// </summary>
        public virtual bool ShouldSerializeNumClaims()
        {
            return (this.NumClaims != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty WorkCompStateStatSummaryExt
        /// </summary>
        public virtual bool ShouldSerializeWorkCompStateStatSummaryExt()
        {
            return (this.WorkCompStateStatSummaryExt != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a null or empty Id
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return ((this.Id != null) 
                        && (this.Id.Length != 0));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompStateStatSummary_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// A virtual method which allows subclasses to override the serialization.
        /// </summary>
        /// <example>
        /// Code to override this command:
        /// <code>
        /// public override string Serialize()
        /// {
        ///     // some statement to generate XML
        /// }
        /// </code>
        /// </example>
        /// <returns>Returns an XML document in string form</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlTextWriter.Create(memoryStream, xs);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return (streamReader.ReadToEnd());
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
        /// Deserializes a WorkCompStateStatSummary_Type object. Returns false and the exception when there is a problem.
        /// </summary>
        /// <param name="input">xml document to deserialize</param>
        /// <param name="obj">New class instance</param>
        /// <param name="exception">out: generated exception information</param>
        public static bool Deserialize(string input, out WorkCompStateStatSummary_Type obj, out System.Exception exception)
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

        /// <summary>
        /// Deserializes a WorkCompStateStatSummary_Type object. Returns false when there is a problem.
        /// </summary>
        /// <example> 
        /// Code to deserialize:
        /// <code>
        /// Exception ex;
        /// WorkCompStateStatSummary_Type obj;
        /// string input;  // raw xml:  "<root>...</root>"
        /// if(WorkCompStateStatSummary_Type.Deserialize(input, out obj, out ex)) {
        ///    // the object has deserialized
        /// }
        /// </code>
        /// </example>
        /// <param name="input">xml document to deserialize</param>
        /// <param name="obj">New class instance</param>
        public static bool Deserialize(string input, out WorkCompStateStatSummary_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Deserializes a WorkCompStateStatSummary_Type object.  Throws an exception when there is a problem.
        /// </summary>
        /// <example> 
        /// Code to deserialize:
        /// <code>
        /// WorkCompStateStatSummary_Type obj;
        /// string input;  // raw xml:  "<root>...</root>"
        /// obj = WorkCompStateStatSummary_Type.Deserialize(input);
        /// </code>
        /// </example>
        /// <param name="input">xml document to deserialize</param>
        /// <returns>Returns a deserialized object.</returns>
        public static WorkCompStateStatSummary_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompStateStatSummary_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes a WorkCompStateStatSummary_Type object from a Stream.  Throws an exception when there is a problem.
        /// </summary>
        public static WorkCompStateStatSummary_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompStateStatSummary_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// A virtual method which allows subclasses to overrider the file save.
        /// </summary>
        /// <param name="fileName">specify the file name to save as</param>
        /// <param name="exception">out: generated exception information</param>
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

        /// <summary>
        /// Save the WorkCompStateStatSummary_Type object to a file. Throws an exception when there is a problem.
        /// </summary>
        /// <param name="fileName">specify the file name to save as</param>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter fileWriter = null;
            try
            {
                string xml = Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                fileWriter = fileInfo.CreateText();
                fileWriter.WriteLine(xml);
                fileWriter.Close();
            }
            finally
            {
                if ((fileWriter != null))
                {
                    fileWriter.Dispose();
                }
            }
        }
 
        /// <summary>
        /// Load an object from file.
        /// </summary>
        /// <param name="fileName">specify the file name to load</param>
        /// <param name="obj">New WorkCompStateStatSummary_Type instance</param>
        /// <param name="exception">out: generated exception information</param>
        public static bool LoadFromFile(string fileName, out WorkCompStateStatSummary_Type obj, out System.Exception exception)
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

        /// <summary>
        /// Load an object from a file. Returns false when there is a problem.
        /// </summary>
        /// <param name="fileName">specify the file name to load</param>
        /// <param name="obj">New WorkCompStateStatSummary_Type instance</param>
        public static bool LoadFromFile(string fileName, out WorkCompStateStatSummary_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Load an object from a file. Throws an exception when there is a problem.
        /// </summary>
        /// <param name="fileName">specify the file name to load</param>
        /// <returns>New WorkCompStateStatSummary_Type instance</returns>
        public static WorkCompStateStatSummary_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xml = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xml);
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

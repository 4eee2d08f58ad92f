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
    [System.Xml.Serialization.XmlRootAttribute("WorkCompScheduleSubmitRq", Namespace="", IsNullable=false)]
    public class WorkCompScheduleSubmitRq_Type
    {

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<WorkCompScheduleState_Type> _workCompScheduleState;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=5)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=6)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=7)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompScheduleState", Order=8)]
        public System.Collections.Generic.List<WorkCompScheduleState_Type> WorkCompScheduleState
        {
            get
            {
                if ((this._workCompScheduleState == null))
                {
                    this._workCompScheduleState = new System.Collections.Generic.List<WorkCompScheduleState_Type>();
                }
                return this._workCompScheduleState;
            }
            set
            {
                this._workCompScheduleState = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=10)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=11)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.NonSerializedAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty CodeList collection
        /// </summary>
        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty ConversionRate collection
        /// </summary>
        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty Producer collection
        /// </summary>
        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty InsuredOrPrincipal collection
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty Location collection
        /// </summary>
        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty WorkCompScheduleState collection
        /// </summary>
        public virtual bool ShouldSerializeWorkCompScheduleState()
        {
            return ((this.WorkCompScheduleState != null) 
                        && (0 < this.WorkCompScheduleState.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty RemarkText collection
        /// </summary>
        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a default empty FileAttachmentInfo collection
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }

        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty TransactionEffectiveDt
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != default(System.DateTime));
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty CurCd
        /// </summary>
        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing an empty ItemIdInfo
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }
        /// <summary>
        /// Customization for serialization which optionally prevents serializing a null or empty RqUID
        /// </summary>
        public virtual bool ShouldSerializeRqUID()
        {
            return ((this.RqUID != null) 
                        && (this.RqUID.Length != 0));
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompScheduleSubmitRq_Type));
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
        /// Deserializes a WorkCompScheduleSubmitRq_Type object. Returns false and the exception when there is a problem.
        /// </summary>
        /// <param name="input">xml document to deserialize</param>
        /// <param name="obj">New class instance</param>
        /// <param name="exception">out: generated exception information</param>
        public static bool Deserialize(string input, out WorkCompScheduleSubmitRq_Type obj, out System.Exception exception)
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
        /// Deserializes a WorkCompScheduleSubmitRq_Type object. Returns false when there is a problem.
        /// </summary>
        /// <example> 
        /// Code to deserialize:
        /// <code>
        /// Exception ex;
        /// WorkCompScheduleSubmitRq_Type obj;
        /// string input;  // raw xml:  "<root>...</root>"
        /// if(WorkCompScheduleSubmitRq_Type.Deserialize(input, out obj, out ex)) {
        ///    // the object has deserialized
        /// }
        /// </code>
        /// </example>
        /// <param name="input">xml document to deserialize</param>
        /// <param name="obj">New class instance</param>
        public static bool Deserialize(string input, out WorkCompScheduleSubmitRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// Deserializes a WorkCompScheduleSubmitRq_Type object.  Throws an exception when there is a problem.
        /// </summary>
        /// <example> 
        /// Code to deserialize:
        /// <code>
        /// WorkCompScheduleSubmitRq_Type obj;
        /// string input;  // raw xml:  "<root>...</root>"
        /// obj = WorkCompScheduleSubmitRq_Type.Deserialize(input);
        /// </code>
        /// </example>
        /// <param name="input">xml document to deserialize</param>
        /// <returns>Returns a deserialized object.</returns>
        public static WorkCompScheduleSubmitRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompScheduleSubmitRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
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
        /// Deserializes a WorkCompScheduleSubmitRq_Type object from a Stream.  Throws an exception when there is a problem.
        /// </summary>
        public static WorkCompScheduleSubmitRq_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompScheduleSubmitRq_Type)(SerializerXml.Deserialize(s)));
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
        /// Save the WorkCompScheduleSubmitRq_Type object to a file. Throws an exception when there is a problem.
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
        /// <param name="obj">New WorkCompScheduleSubmitRq_Type instance</param>
        /// <param name="exception">out: generated exception information</param>
        public static bool LoadFromFile(string fileName, out WorkCompScheduleSubmitRq_Type obj, out System.Exception exception)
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
        /// <param name="obj">New WorkCompScheduleSubmitRq_Type instance</param>
        public static bool LoadFromFile(string fileName, out WorkCompScheduleSubmitRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Load an object from a file. Throws an exception when there is a problem.
        /// </summary>
        /// <param name="fileName">specify the file name to load</param>
        /// <returns>New WorkCompScheduleSubmitRq_Type instance</returns>
        public static WorkCompScheduleSubmitRq_Type LoadFromFile(string fileName)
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

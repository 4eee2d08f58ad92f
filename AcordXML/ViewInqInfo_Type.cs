namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;


    /// <summary>
    /// Used to pass inquiry criteria from the user interface to the server for CLUEView.  The use of "attachment" as an alternative to clicking on the link allows a return message to include specific attachments.  "Other" is used to show link requests that are not standard AcordORP but a specialized user interface.
    /// </summary>
    [XmlRoot("ViewInqInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ViewInqInfo_Type
    {
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;

        private System.Collections.Generic.List<MiscParty_Type> _miscParty;

        private static XmlSerializer _serializerXml;

        /// <summary>
        /// Requested View code
        /// </summary>
        [XmlElement(Order = 0)]
        public AttachmentType RequestedViewCd { get; set; }

        /// <summary>
        /// Used to uniquely identify transactions during and after issuance, for example, audits, endorsements, reinstatements, cancellations, marine rate changes, no change and pending transactions.
        /// </summary>
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// From one date to another.  Default is "three months" prior to date time-stamp. This action code may be used to provide a range of date.
        /// </summary>
        [XmlElement(Order = 2)]
        public DURATION EvaluationPeriod { get; set; }

        /// <summary>
        /// Defaults to current transaction date if not supplied
        /// </summary>
        [XmlElement(Order = 3)]
        public Date AsOfDt { get; set; }

        [XmlElement(Order = 7)]
        public ViewTransactionInfo_Type ViewTransactionInfo { get; set; }

        [XmlElement(Order = 8)]
        public EXTENSION ViewInqInfoExt { get; set; }

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Used as part of the query criteria. For example, retrieve loss histories for all of the named insureds on an account.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order = 4)]
        [Required()]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        /// <summary>
        /// Used as part of the query criteria. For example, loss histories for all of the claimants on an account (Claimant ID = Claimant ID).
        /// </summary>
        [XmlElement("ClaimsParty", Order = 5)]
        [Required()]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty
        {
            get
            {
                if ((_claimsParty == null))
                {
                    _claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return _claimsParty;
            }
            set
            {
                _claimsParty = value;
            }
        }

        /// <summary>
        /// Used primarily with CLUEView to request property information and other query criteria.
        /// </summary>
        [XmlElement("MiscParty", Order = 6)]
        [Required()]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((_miscParty == null))
                {
                    _miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return _miscParty;
            }
            set
            {
                _miscParty = value;
            }
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(ViewInqInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((InsuredOrPrincipal != null) 
                        && (InsuredOrPrincipal.Count > 0));
        }

        public virtual bool ShouldSerializeClaimsParty()
        {
            return ((ClaimsParty != null) 
                        && (ClaimsParty.Count > 0));
        }

        public virtual bool ShouldSerializeMiscParty()
        {
            return ((MiscParty != null) 
                        && (MiscParty.Count > 0));
        }

        public virtual bool ShouldSerializeRequestedViewCd()
        {
            return (RequestedViewCd != null);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeEvaluationPeriod()
        {
            return (EvaluationPeriod != null);
        }

        public virtual bool ShouldSerializeAsOfDt()
        {
            return (AsOfDt != null);
        }

        public virtual bool ShouldSerializeViewTransactionInfo()
        {
            return (ViewTransactionInfo != null);
        }

        public virtual bool ShouldSerializeViewInqInfoExt()
        {
            return (ViewInqInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader xmlStreamReader = default(System.IO.StreamReader);
            System.IO.MemoryStream memoryStream = default(System.IO.MemoryStream);
            try
            {
                memoryStream = (new System.IO.MemoryStream());
                System.Xml.XmlWriterSettings settings = (new System.Xml.XmlWriterSettings());
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                xmlStreamReader = (new System.IO.StreamReader(memoryStream));
                return xmlStreamReader.ReadToEnd();
            }
            finally
            {
                if ((xmlStreamReader != null))
                {
                    xmlStreamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out ViewInqInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ViewInqInfo_Type);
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

        public static bool Deserialize(string input, out ViewInqInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ViewInqInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = default(System.IO.StringReader);
            try
            {
                stringReader = (new System.IO.StringReader(input));
                return ((ViewInqInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static ViewInqInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((ViewInqInfo_Type)(SerializerXml.Deserialize(s)));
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
            System.IO.StreamWriter streamWriter = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = (new System.IO.FileInfo(fileName));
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

        public static bool LoadFromFile(string fileName, out ViewInqInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ViewInqInfo_Type);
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

        public static bool LoadFromFile(string fileName, out ViewInqInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ViewInqInfo_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = default(System.IO.FileStream);
            System.IO.StreamReader sr = default(System.IO.StreamReader);
            try
            {
                file = (new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read));
                sr = (new System.IO.StreamReader(file));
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

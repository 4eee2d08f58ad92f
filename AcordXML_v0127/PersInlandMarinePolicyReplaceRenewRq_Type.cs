using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127 { 
	[Serializable()]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[XmlRoot("PersInlandMarinePolicyReplaceRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	public class PersInlandMarinePolicyReplaceRenewRq_Type {
        #region Fields
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<ChangeStatus_Type> _changeStatus;
        private List<ReplacementInfo_Type> _replacementInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion
		
		[XmlElement(Order=0, DataType="token")]
		public string RqUID { get;set; }
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get;set; }
		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt { get;set; }
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt { get;set; }
		[XmlElement(Order=4)]
		public OpenEnum CurCd { get;set; }
		[XmlElement("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if (this._codeList == null)
				{
					this._codeList = new List<CodeList_Type>();
				}
				return this._codeList;
			}
			set
			{
				this._codeList = value;
			}
		}
		[XmlElement("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (this._conversionRate == null)
				{
					this._conversionRate = new List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set
			{
				this._conversionRate = value;
			}
		}
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get;set; }
		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return this._broadLOBCd;
			}
			set
			{
				this._broadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		private BroadLineBusiness _broadLOBCd;
		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return this._aCORDStandardVersionCd;
			}
			set
			{
				this._aCORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		private ACORDStandardVersion _aCORDStandardVersionCd;
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd { get;set; }
		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd { get;set; }
		[XmlElement(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return this._formsRequestedCd;
			}
			set
			{
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		private FormsRequested _formsRequestedCd;
		[XmlElement(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return this._saveIndicationCd;
			}
			set
			{
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		private SaveStatus _saveIndicationCd;
		[XmlElement("ChangeStatus", Order=14)]
		public List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if (this._changeStatus == null)
				{
					this._changeStatus = new List<ChangeStatus_Type>();
				}
				return this._changeStatus;
			}
			set
			{
				this._changeStatus = value;
			}
		}
		[XmlElement("ReplacementInfo", Order=15)]
		public List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if (this._replacementInfo == null)
				{
					this._replacementInfo = new List<ReplacementInfo_Type>();
				}
				return this._replacementInfo;
			}
			set
			{
				this._replacementInfo = value;
			}
		}
		[XmlElement("Producer", Order=16)]
		public List<Producer_Type> Producer
		{
			get
			{
				if (this._producer == null)
				{
					this._producer = new List<Producer_Type>();
				}
				return this._producer;
			}
			set
			{
				this._producer = value;
			}
		}
		[XmlElement("InsuredOrPrincipal", Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (this._insuredOrPrincipal == null)
				{
					this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set
			{
				this._insuredOrPrincipal = value;
			}
		}
		[XmlElement(Order=18)]
		public PersPolicy_Type PersPolicy { get;set; }
		[XmlElement("Location", Order=19)]
		public List<Location_Type> Location
		{
			get
			{
				if (this._location == null)
				{
					this._location = new List<Location_Type>();
				}
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
		[XmlElement(Order=20)]
		public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get;set; }
		[XmlElement("RemarkText", Order=21)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if (this._remarkText == null)
				{
					this._remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set
			{
				this._remarkText = value;
			}
		}
		[XmlElement("FileAttachmentInfo", Order=22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (this._fileAttachmentInfo == null)
				{
					this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set
			{
				this._fileAttachmentInfo = value;
			}
		}
		#region XML Serialization

		//
		// Serialize/Deserialize
		//
		static System.Xml.Serialization.XmlSerializer _serializerXml = null;
		static System.Xml.Serialization.XmlSerializer SerializerXml {
            get
            {
                if (_serializerXml == null)
                {
		            System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
		            _serializerXml = factory.CreateSerializer(typeof(PersInlandMarinePolicyReplaceRenewRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return _shouldSerializeBroadLOBCd || (this.BroadLOBCd != default(AcordXML_v0127.BroadLineBusiness));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return _shouldSerializeACORDStandardVersionCd || (this.ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return _shouldSerializeFormsRequestedCd || (this.FormsRequestedCd != default(AcordXML_v0127.FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return _shouldSerializeSaveIndicationCd || (this.SaveIndicationCd != default(AcordXML_v0127.SaveStatus));
        }

        /// <summary>
        /// Serializes current PersInlandMarinePolicyReplaceRenewRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
		public virtual string Serialize() {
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
		/// <summary>
		/// Deserializes workflow markup into an PersInlandMarinePolicyReplaceRenewRq_Type object
		/// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReplaceRenewRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static   bool Deserialize(string input, out PersInlandMarinePolicyReplaceRenewRq_Type obj, out System.Exception exception)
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

        public static   bool Deserialize(string input, out PersInlandMarinePolicyReplaceRenewRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersInlandMarinePolicyReplaceRenewRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
		        return ((PersInlandMarinePolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static PersInlandMarinePolicyReplaceRenewRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersInlandMarinePolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersInlandMarinePolicyReplaceRenewRq_Type object into file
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
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersInlandMarinePolicyReplaceRenewRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReplaceRenewRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceRenewRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceRenewRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersInlandMarinePolicyReplaceRenewRq_Type LoadFromFile(string fileName)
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
        #endregion
    }
}

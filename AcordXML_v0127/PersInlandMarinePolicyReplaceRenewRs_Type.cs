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
	[XmlRoot("PersInlandMarinePolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	public class PersInlandMarinePolicyReplaceRenewRs_Type {
        #region Fields
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeRiskAppetiteCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        #endregion
		
		[XmlElement(Order=0, DataType="token")]
		public string RqUID { get;set; }
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get;set; }
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt { get;set; }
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
		public MsgStatus_Type MsgStatus { get;set; }
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get;set; }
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
		public Boolean AppetiteRequestInd { get;set; }
		[XmlElement(Order=11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return this._riskAppetiteCd;
			}
			set
			{
				this._riskAppetiteCd = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}
		private AppetiteType _riskAppetiteCd;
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
		public URLType ResponseURL { get;set; }
		[XmlElement(Order=14)]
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
		            _serializerXml = factory.CreateSerializer(typeof(PersInlandMarinePolicyReplaceRenewRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return _shouldSerializeACORDStandardVersionCd || (this.ACORDStandardVersionCd != default(AcordXML_v0127.ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return _shouldSerializeRiskAppetiteCd || (this.RiskAppetiteCd != default(AcordXML_v0127.AppetiteType));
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
        /// Serializes current PersInlandMarinePolicyReplaceRenewRs_Type object into an XML document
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
		/// Deserializes workflow markup into an PersInlandMarinePolicyReplaceRenewRs_Type object
		/// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReplaceRenewRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static   bool Deserialize(string input, out PersInlandMarinePolicyReplaceRenewRs_Type obj, out System.Exception exception)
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

        public static   bool Deserialize(string input, out PersInlandMarinePolicyReplaceRenewRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersInlandMarinePolicyReplaceRenewRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
		        return ((PersInlandMarinePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static PersInlandMarinePolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersInlandMarinePolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersInlandMarinePolicyReplaceRenewRs_Type object into file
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
        /// Deserializes xml markup from file into an PersInlandMarinePolicyReplaceRenewRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersInlandMarinePolicyReplaceRenewRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceRenewRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceRenewRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersInlandMarinePolicyReplaceRenewRs_Type LoadFromFile(string fileName)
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

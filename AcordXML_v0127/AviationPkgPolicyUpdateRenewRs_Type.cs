using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
	 [Serializable()] 
	 [DesignerCategory("code")] 
	 [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")] 
	 [XmlRoot("AviationPkgPolicyUpdateRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)] 
	 [GeneratedCode("System.Xml", "4.8.4084.0")] 
	 [DebuggerStepThrough()] 
	public class AviationPkgPolicyUpdateRenewRs_Type
	{
		/// <summary>
		/// Response identifier. Should match request identifier.
		/// </summary>
		[XmlElement(Order  = 0, DataType  = "token")] 
		public string RqUID { get; set; }

		/// <summary>
		/// Item identification information
		/// </summary>
		[XmlElement(Order  = 1)] 
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>
		/// Date of response
		/// </summary>
		[XmlElement(Order  = 2)] 
		public DateTime TransactionResponseDt { get; set; }

		/// <summary>
		/// Date transaction is to be effective.
		/// </summary>
		[XmlElement(Order  = 3)] 
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order  = 4)] 
		public OpenEnum CurCd { get; set; }

		[XmlElement("CodeList", Order  = 5)] 
		public List<CodeList_Type> CodeList
		{
			get 
			{
				if (_codeList == null)
				{
					_codeList = new List<CodeList_Type>();
				}
				return _codeList;	
			}
			set 
			{
				_codeList = value;
			}
		}

		[XmlElement("ConversionRate", Order  = 6)] 
		public List<ConversionRate_Type> ConversionRate
		{
			get 
			{
				if (_conversionRate == null)
				{
					_conversionRate = new List<ConversionRate_Type>();
				}
				return _conversionRate;	
			}
			set 
			{
				_conversionRate = value;
			}
		}

		/// <summary>
		/// Aggregation containing the message status information
		/// </summary>
		[XmlElement(Order  = 7)] 
		public MsgStatus_Type MsgStatus { get; set; }

		/// <summary>
		/// Global specification and controlling version
		/// </summary>
		[XmlElement(Order  = 8)] 
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <summary>
		/// Indicates the major version number of the ACORD standard used. New major versions indicate structural changes in the standard have occurred, such as the introduction of new aggregates, the removal of existing aggregates or schema datatype changes that will result in schema validation errors if previous versions of the schema are used.
		/// </summary>
		[XmlElement(Order  = 9)] 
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

		/// <summary>
		/// true if an appetite request is to be provided in this transaction.
		/// </summary>
		[XmlElement(Order  = 10)] 
		public Boolean AppetiteRequestInd { get; set; }

		[XmlElement(Order  = 11)] 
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

		/// <summary>
		/// Identifies whether forms suppression
		/// </summary>
		[XmlElement(Order  = 12)] 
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

		/// <summary>
		/// URL address for response
		/// </summary>
		[XmlElement(Order  = 13)] 
		public URLType ResponseURL { get; set; }

		/// <summary>
		/// Processing indicator to save a new or changed record
		/// </summary>
		[XmlElement(Order  = 14)] 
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

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList; 

		private List<ConversionRate_Type> _conversionRate; 

		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get 
			{ 
				if (_serializerXml == null)
				{
					 _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyUpdateRenewRs_Type));
				}
				return _serializerXml;
			}	 
		}

		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd() 
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ACORDStandardVersionCd != default(ACORDStandardVersion); ;
		}

		public virtual System.Boolean ShouldSerializeRiskAppetiteCd() 
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return RiskAppetiteCd != default(AppetiteType); ;
		}

		public virtual System.Boolean ShouldSerializeFormsRequestedCd() 
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return FormsRequestedCd != default(FormsRequested); ;
		}

		public virtual System.Boolean ShouldSerializeSaveIndicationCd() 
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return SaveIndicationCd != default(SaveStatus); ;
		}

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

		public static bool Deserialize(string input, out AviationPkgPolicyUpdateRenewRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicyUpdateRenewRs_Type);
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

		public static bool Deserialize(string input, out AviationPkgPolicyUpdateRenewRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static AviationPkgPolicyUpdateRenewRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((AviationPkgPolicyUpdateRenewRs_Type) SerializerXml.Deserialize(XmlReader.Create(stringReader)));
			}
			finally 
			{
				if (stringReader != null)
				{
					 stringReader.Dispose();
				}
			}
		}

		public static AviationPkgPolicyUpdateRenewRs_Type Deserialize(System.IO.Stream s)
		{
			return ((AviationPkgPolicyUpdateRenewRs_Type) SerializerXml.Deserialize(s));
		}

		public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
				{
					 streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out AviationPkgPolicyUpdateRenewRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicyUpdateRenewRs_Type);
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

		public static bool LoadFromFile(string fileName, out AviationPkgPolicyUpdateRenewRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static AviationPkgPolicyUpdateRenewRs_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally 
			{
				if (file != null)
				{
					 file.Dispose();
				}
				if (sr != null)
				{
					 sr.Dispose();
				}
			}
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("HangarLiabilityPolicyReplaceRenewRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	public class HangarLiabilityPolicyReplaceRenewRs_Type
	{
		private bool _shouldSerializeSaveIndicationCd = false;

		private SaveStatus _saveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd = false;

		private FormsRequested _formsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd = false;

		private AppetiteType _riskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd = false;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public DateTime TransactionResponseDt { get; set; }

		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

		[XmlElement(Order = 7)]
		public MsgStatus_Type MsgStatus { get; set; }

		[XmlElement(Order = 8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		[XmlElement(Order = 9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}

		[XmlElement(Order = 10)]
		public Boolean AppetiteRequestInd { get; set; }

		[XmlElement(Order = 11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return _riskAppetiteCd;
			}
			set
			{
				_riskAppetiteCd = value;
				_shouldSerializeRiskAppetiteCd = true;
			}
		}

		[XmlElement(Order = 12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _formsRequestedCd;
			}
			set
			{
				_formsRequestedCd = value;
				_shouldSerializeFormsRequestedCd = true;
			}
		}

		[XmlElement(Order = 13)]
		public URLType ResponseURL { get; set; }

		[XmlElement(Order = 14)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _saveIndicationCd;
			}
			set
			{
				_saveIndicationCd = value;
				_shouldSerializeSaveIndicationCd = true;
			}
		}

		[XmlElement("CodeList", Order = 5)]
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

		[XmlElement("ConversionRate", Order = 6)]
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

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyReplaceRenewRs_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ACORDStandardVersionCd != default(ACORDStandardVersion);
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return RiskAppetiteCd != default(AppetiteType);
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return FormsRequestedCd != default(FormsRequested);
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return SaveIndicationCd != default(SaveStatus);
		}

		public virtual string Serialize()
		{
			StreamReader reader = null;
			MemoryStream stream = null;
			try
			{
				stream = new MemoryStream();
				XmlWriterSettings settings = new XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
				SerializerXml.Serialize(xmlWriter, this);
				stream.Seek(0, SeekOrigin.Begin);
				reader = new StreamReader(stream);
				return reader.ReadToEnd();
			}
			finally
			{
				if (reader != null)
				{
					((IDisposable)reader).Dispose();
				}
				if (stream != null)
				{
					((IDisposable)stream).Dispose();
				}
			}
		}

		public static bool Deserialize(string input, out HangarLiabilityPolicyReplaceRenewRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out HangarLiabilityPolicyReplaceRenewRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static HangarLiabilityPolicyReplaceRenewRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (HangarLiabilityPolicyReplaceRenewRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
				{
					((IDisposable)stringReader).Dispose();
				}
			}
		}

		public static HangarLiabilityPolicyReplaceRenewRs_Type Deserialize(Stream s)
		{
			return (HangarLiabilityPolicyReplaceRenewRs_Type)SerializerXml.Deserialize(s);
		}

		public virtual bool SaveToFile(string fileName, out Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (Exception ex)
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
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
				{
					((IDisposable)streamWriter).Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyReplaceRenewRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyReplaceRenewRs_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static HangarLiabilityPolicyReplaceRenewRs_Type LoadFromFile(string fileName)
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
				{
					((IDisposable)file).Dispose();
				}
				if (sr != null)
				{
					((IDisposable)sr).Dispose();
				}
			}
		}
	}
}

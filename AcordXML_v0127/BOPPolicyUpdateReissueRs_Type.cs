using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

using System.Diagnostics;
namespace AcordXML_v0127
{
	
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyUpdateReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class BOPPolicyUpdateReissueRs_Type
	{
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
		[XmlElement("CodeList", Order = 5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if ((this._codeList == null))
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
		
		[XmlElement("ConversionRate", Order = 6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((this._conversionRate == null))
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
		
		[XmlElement(Order = 7)]
		public MsgStatus_Type MsgStatus { get; set; }
		
		[XmlElement(Order = 8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		
		[XmlElement(Order = 9)]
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
		
		[XmlElement(Order = 10)]
		public Boolean AppetiteRequestInd { get; set; }
		
		[XmlElement(Order = 11)]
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
		
		[XmlElement(Order = 12)]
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
		
		[XmlElement(Order = 13)]
		public URLType ResponseURL { get; set; }
		
		[XmlElement(Order = 14)]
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
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyUpdateReissueRs_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (ACORDStandardVersionCd != default(ACORDStandardVersion));
		}
		
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (this._shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return (RiskAppetiteCd != default(AppetiteType));
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return (FormsRequestedCd != default(FormsRequested));
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return (SaveIndicationCd != default(SaveStatus));
		}
		
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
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
		
		public static bool Deserialize(string input, out BOPPolicyUpdateReissueRs_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out BOPPolicyUpdateReissueRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static BOPPolicyUpdateReissueRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((BOPPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static BOPPolicyUpdateReissueRs_Type Deserialize(System.IO.Stream s)
		{
			return ((BOPPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(s)));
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
				string xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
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
		
		public static bool LoadFromFile(string fileName, out BOPPolicyUpdateReissueRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out BOPPolicyUpdateReissueRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static BOPPolicyUpdateReissueRs_Type LoadFromFile(string fileName)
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

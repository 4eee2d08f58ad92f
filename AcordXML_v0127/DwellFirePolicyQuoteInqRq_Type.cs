using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable]
	[XmlRoot("DwellFirePolicyQuoteInqRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class DwellFirePolicyQuoteInqRq_Type
	{
		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private List<Location_Type> _location;

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static XmlSerializer _serializerXml;

		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public DateTime TransactionRequestDt { get; set; }

		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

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

		[XmlElement(Order = 7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		[XmlElement(Order = 8)]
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
		public Boolean PendManualProcessingInd { get; set; }

		[XmlElement(Order = 11)]
		public Boolean AppetiteRequestInd { get; set; }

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

		[XmlElement("Producer", Order = 14)]
		public List<Producer_Type> Producer
		{
			get
			{
				if (_producer == null)
				{
					_producer = new List<Producer_Type>();
				}
				return _producer;
			}
			set
			{
				_producer = value;
			}
		}

		[XmlElement("InsuredOrPrincipal", Order = 15)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (_insuredOrPrincipal == null)
				{
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}

		[XmlElement(Order = 16)]
		public PersPolicy_Type PersPolicy { get; set; }

		[XmlElement("Location", Order = 17)]
		public List<Location_Type> Location
		{
			get
			{
				if (_location == null)
				{
					_location = new List<Location_Type>();
				}
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		[XmlElement(Order = 18)]
		public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }

		[XmlElement("RemarkText", Order = 19)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if (_remarkText == null)
				{
					_remarkText = new List<RemarkText>();
				}
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}

		[XmlElement("FileAttachmentInfo", Order = 20)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (_fileAttachmentInfo == null)
				{
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}

		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyQuoteInqRq_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd)
			{
				return true;
			}
			if ((int)BroadLOBCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			if ((int)ACORDStandardVersionCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			if ((int)FormsRequestedCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			if ((int)SaveIndicationCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings settings = new XmlWriterSettings();
				XmlWriter writer = XmlWriter.Create(memoryStream, settings);
				SerializerXml.Serialize(writer, this);
				memoryStream.Seek(0L, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				streamReader?.Dispose();
				memoryStream?.Dispose();
			}
		}

		public static bool Deserialize(string input, out DwellFirePolicyQuoteInqRq_Type obj, out Exception exception)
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

		public static bool Deserialize(string input, out DwellFirePolicyQuoteInqRq_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static DwellFirePolicyQuoteInqRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (DwellFirePolicyQuoteInqRq_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				stringReader?.Dispose();
			}
		}

		public static DwellFirePolicyQuoteInqRq_Type Deserialize(Stream s)
		{
			return (DwellFirePolicyQuoteInqRq_Type)SerializerXml.Deserialize(s);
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
				string value = Serialize();
				FileInfo fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(value);
				streamWriter.Close();
			}
			finally
			{
				streamWriter?.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out DwellFirePolicyQuoteInqRq_Type obj, out Exception exception)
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

		public static bool LoadFromFile(string fileName, out DwellFirePolicyQuoteInqRq_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static DwellFirePolicyQuoteInqRq_Type LoadFromFile(string fileName)
		{
			FileStream fileStream = null;
			StreamReader streamReader = null;
			try
			{
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				string input = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(input);
			}
			finally
			{
				fileStream?.Dispose();
				streamReader?.Dispose();
			}
		}
	}
}

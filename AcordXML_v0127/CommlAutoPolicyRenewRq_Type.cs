using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	[XmlRoot("CommlAutoPolicyRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[DesignerCategory("code")]
	public class CommlAutoPolicyRenewRq_Type
	{
		[XmlElement(DataType="token", Order=0)]
		public string RqUID { get; set; }

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt { get; set; }

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement("CodeList", Order=5)]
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
			set { _codeList = value; }
		}
		private List<CodeList_Type> _codeList;

		[XmlElement("ConversionRate", Order=6)]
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
			set { _conversionRate = value; }
		}
		private List<ConversionRate_Type> _conversionRate;

		[XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; }

		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd) return true;
			return (BroadLOBCd != default(BroadLineBusiness));
		}
		private bool _shouldSerializeBroadLOBCd;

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

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd) return true;
			return (ACORDStandardVersionCd != default(ACORDStandardVersion));
		}
		private bool _shouldSerializeACORDStandardVersionCd;

		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd { get; set; }

		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd { get; set; }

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

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd) return true;
			return (FormsRequestedCd != default(FormsRequested));
		}
		private bool _shouldSerializeFormsRequestedCd;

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

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd) return true;
			return (SaveIndicationCd != default(SaveStatus));
		}
		private bool _shouldSerializeSaveIndicationCd;

		[XmlElement("ModInfo", Order=14)]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
				if (_modInfo == null)
				{
					_modInfo = new List<ModInfo_Type>();
				}
				return _modInfo;
			}
			set { _modInfo = value; }
		}
		private List<ModInfo_Type> _modInfo;

		[XmlElement("Producer", Order=15)]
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
			set { _producer = value; }
		}
		private List<Producer_Type> _producer;

		[XmlElement("InsuredOrPrincipal", Order=16)]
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
			set { _insuredOrPrincipal = value; }
		}
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		[XmlElement(Order=17)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		[XmlElement("Location", Order=18)]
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
			set { _location = value; }
		}
		private List<Location_Type> _location;

		[XmlElement(Order=19)]
		public CommlAutoLineBusiness_Type CommlAutoLineBusiness { get; set; }

		[XmlElement("RemarkText", Order=20)]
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
			set { _remarkText = value; }
		}
		private List<RemarkText> _remarkText;

		[XmlElement("FileAttachmentInfo", Order=21)]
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
			set { _fileAttachmentInfo = value; }
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private   static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyRenewRq_Type));
				}
 				return _serializerXml;
			}
		} 
		#region Serialize/Deserialize
		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null) streamReader.Dispose();
			if (memoryStream != null) memoryStream.Dispose();
			}
		}
		public static bool Deserialize(string input, out CommlAutoPolicyRenewRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(CommlAutoPolicyRenewRq_Type);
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

		public static bool Deserialize(string input, out CommlAutoPolicyRenewRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlAutoPolicyRenewRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((CommlAutoPolicyRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static CommlAutoPolicyRenewRq_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlAutoPolicyRenewRq_Type)(SerializerXml.Deserialize(s)));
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
				if (streamWriter!= null) streamWriter.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out CommlAutoPolicyRenewRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(CommlAutoPolicyRenewRq_Type);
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

		public static bool LoadFromFile(string fileName, out CommlAutoPolicyRenewRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlAutoPolicyRenewRq_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null) file.Dispose();
			if (sr != null) sr.Dispose();
			}
		}
		#endregion
	}
}

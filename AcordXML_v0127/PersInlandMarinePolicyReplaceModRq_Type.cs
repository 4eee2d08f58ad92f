using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("PersInlandMarinePolicyReplaceModRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	public class PersInlandMarinePolicyReplaceModRq_Type
	{
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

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
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get { return _codeList ?? (_codeList = new System.Collections.Generic.List<CodeList_Type>()); }
			set { _codeList = value; }
		}

		[XmlElement("ConversionRate", Order = 6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get { return _conversionRate ?? (_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>()); }
			set { _conversionRate = value; }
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
		public System.Boolean PendManualProcessingInd { get; set; }

		[XmlElement(Order = 11)]
		public System.Boolean AppetiteRequestInd { get; set; }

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

		[XmlElement("ChangeStatus", Order = 14)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get { return _changeStatus ?? (_changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>()); }
			set { _changeStatus = value; }
		}

		[XmlElement("ReplacementInfo", Order = 15)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
		{
			get { return _replacementInfo ?? (_replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>()); }
			set { _replacementInfo = value; }
		}

		[XmlElement("Producer", Order = 16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get { return _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>()); }
			set { _producer = value; }
		}

		[XmlElement("InsuredOrPrincipal", Order = 17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); }
			set { _insuredOrPrincipal = value; }
		}

		[XmlElement(Order = 18)]
		public PersPolicy_Type PersPolicy { get; set; }

		[XmlElement("Location", Order = 19)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get { return _location ?? (_location = new System.Collections.Generic.List<Location_Type>()); }
			set { _location = value; }
		}

		[XmlElement(Order = 20)]
		public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }

		[XmlElement("RemarkText", Order = 21)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get { return _remarkText ?? (_remarkText = new System.Collections.Generic.List<RemarkText>()); }
			set { _remarkText = value; }
		}

		[XmlElement("FileAttachmentInfo", Order = 22)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>()); }
			set { _fileAttachmentInfo = value; }
		}
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyReplaceModRq_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return (BroadLOBCd != 0);
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (ACORDStandardVersionCd != 0);
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return (FormsRequestedCd != 0);
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return (SaveIndicationCd != 0);
		}

		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings write_settings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, write_settings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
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

		public static bool Deserialize(string input, out PersInlandMarinePolicyReplaceModRq_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out PersInlandMarinePolicyReplaceModRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static PersInlandMarinePolicyReplaceModRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((PersInlandMarinePolicyReplaceModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static PersInlandMarinePolicyReplaceModRq_Type Deserialize(System.IO.Stream s)
		{
			return ((PersInlandMarinePolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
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
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceModRq_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyReplaceModRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static PersInlandMarinePolicyReplaceModRq_Type LoadFromFile(string fileName)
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

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable()]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("AirportFBOPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class AirportFBOPolicyReissueRq_Type
	{
		#region Attributes

		[XmlElement(DataType="token", Order=0)]
		public string RqUID { get; set; }
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt { get; set; }
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt { get; set; }
		[XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; } // Currency Code Type

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;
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

		private bool _shouldSerializeBroadLOBCd;
		private bool _shouldSerializeACORDStandardVersionCd;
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
		private bool _shouldSerializeSaveIndicationCd;

		private List<ModInfo_Type> _modInfo;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		[XmlElement(Order=17)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		private List<Location_Type> _location;
		[XmlElement(Order=19)]
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		#endregion

		#region Constructors

		public AirportFBOPolicyReissueRq_Type()
		{
		}

		#endregion

		#region Public Properties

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

		[XmlElement("ModInfo", Order=14)]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
				if (this._modInfo == null)
				{
					this._modInfo = new List<ModInfo_Type>();
				}

				return this._modInfo;
			}

			set
			{
				this._modInfo = value;
			}
		}

		[XmlElement("Producer", Order=15)]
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

		[XmlElement("InsuredOrPrincipal", Order=16)]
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

		[XmlElement("Location", Order=18)]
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

		[XmlElement("RemarkText", Order=20)]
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

		[XmlElement("FileAttachmentInfo", Order=21)]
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

		#endregion

		#region ShouldSerialize Methods

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd) return true;
            return this.BroadLOBCd != default(BroadLineBusiness);
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
        }
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            return this.FormsRequestedCd != default(FormsRequested);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            return this.SaveIndicationCd != default(SaveStatus);
        }
        #endregion

		#region Serialize/Deserialize

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				var xws = new System.Xml.XmlWriterSettings();
				var xw = System.Xml.XmlWriter.Create(memoryStream, xws);
				SerializerXml.Serialize(xw, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		public static bool Deserialize(string input, out AirportFBOPolicyReissueRq_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out AirportFBOPolicyReissueRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static AirportFBOPolicyReissueRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((AirportFBOPolicyReissueRq_Type) (SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static AirportFBOPolicyReissueRq_Type Deserialize(System.IO.Stream s)
		{
			return ((AirportFBOPolicyReissueRq_Type) (SerializerXml.Deserialize(s)));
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
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out AirportFBOPolicyReissueRq_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out AirportFBOPolicyReissueRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static AirportFBOPolicyReissueRq_Type LoadFromFile(string fileName)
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
				return AirportFBOPolicyReissueRq_Type.Deserialize(xmlString);
			}
			finally
			{
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}

		#endregion

		#region Serializer

		static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyReissueRq_Type));
				}

				return _serializerXml;
			}
		}
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		#endregion
	}
}

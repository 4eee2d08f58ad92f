using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127 {


	/// <remarks/>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class CommlAutoPolicyFullImageUpdateReinstateRq_Type {
		
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;

		private BroadLineBusiness _broadLOBCd;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		private FormsRequested _formsRequestedCd;

		private SaveStatus _saveIndicationCd;

		private System.Collections.Generic.List<CodeList_Type> _codeList;

		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

		private System.Collections.Generic.List<ModInfo_Type> _modInfo;

		private System.Collections.Generic.List<Producer_Type> _producer;

		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private System.Collections.Generic.List<Location_Type> _location;

		private System.Collections.Generic.List<RemarkText> _remarkText;

		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		/// <remarks/>
		[XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=2)]
		public DateTime TransactionRequestDt
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if ((this._codeList == null))
				{
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set
			{
				this._codeList = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((this._conversionRate == null))
				{
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set
			{
				this._conversionRate = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=8)]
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

		/// <remarks/>
		[XmlElementAttribute(Order=9)]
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

		/// <remarks/>
		[XmlElementAttribute(Order=10)]
		public Boolean PendManualProcessingInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=11)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=12)]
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

		/// <remarks/>
		[XmlElementAttribute(Order=13)]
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

		/// <remarks/>
		[XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("ChangeStatus", Order=15)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if ((this._changeStatus == null))
				{
					this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
				}
				return this._changeStatus;
			}
			set
			{
				this._changeStatus = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("ModInfo", Order=16)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo
		{
			get
			{
				if ((this._modInfo == null))
				{
					this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
				}
				return this._modInfo;
			}
			set
			{
				this._modInfo = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("Producer", Order=17)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if ((this._producer == null))
				{
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set
			{
				this._producer = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("InsuredOrPrincipal", Order=18)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((this._insuredOrPrincipal == null))
				{
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set
			{
				this._insuredOrPrincipal = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Order=19)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("Location", Order=20)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if ((this._location == null))
				{
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Order=21)]
		public CommlAutoLineBusiness_Type CommlAutoLineBusiness
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("RemarkText", Order=22)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if ((this._remarkText == null))
				{
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set
			{
				this._remarkText = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("FileAttachmentInfo", Order=23)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((this._fileAttachmentInfo == null))
				{
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set
			{
				this._fileAttachmentInfo = value;
			}
		}

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyFullImageUpdateReinstateRq_Type));
				}
				return _serializerXml;
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return (((int)(this.BroadLOBCd)) != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (((int)(this.ACORDStandardVersionCd)) != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return (((int)(this.FormsRequestedCd)) != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return (((int)(this.SaveIndicationCd)) != 0);
		}

		/// <remarks/>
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
		
		/// <remarks/>
		public static bool Deserialize(string input, out CommlAutoPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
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
		
		/// <remarks/>
		public static bool Deserialize(string input, out CommlAutoPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		/// <remarks/>
		public static CommlAutoPolicyFullImageUpdateReinstateRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((CommlAutoPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		/// <remarks/>
		public static CommlAutoPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlAutoPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <remarks/>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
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
		
		/// <remarks/>
		public static bool LoadFromFile(string fileName, out CommlAutoPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		/// <remarks/>
		public static CommlAutoPolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName)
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

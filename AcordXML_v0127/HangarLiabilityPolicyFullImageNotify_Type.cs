using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace AcordXML_v0127
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("HangarLiabilityPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class HangarLiabilityPolicyFullImageNotify_Type
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public Date ActivityDt
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public C255 NotifySender
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public C255 NotifyReceiver
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Long MsgSeqNumber
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public Long TransactionSeqNumber
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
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
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=16)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=18)]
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
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=19)]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public CycleBusinessPurpose BusinessPurposeTypeCd
		{
			get
			{
				return this._businessPurposeTypeCd;
			}
			set
			{
				this._businessPurposeTypeCd = value;
				this._shouldSerializeBusinessPurposeTypeCd = true;
			}
		}
		private CycleBusinessPurpose _businessPurposeTypeCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public ReinstateInfo_Type ReinstateInfo
		{
			get;
			set;
		}

		private bool _shouldSerializeBusinessPurposeTypeCd;

		private System.Collections.Generic.List<CodeList_Type> _codeList;

		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		private System.Collections.Generic.List<Producer_Type> _producer;

		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private System.Collections.Generic.List<Location_Type> _location;

		private System.Collections.Generic.List<RemarkText> _remarkText;

		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return ((int)(this.BroadLOBCd) != 0);
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ((int)(this.ACORDStandardVersionCd) != 0);
		}

		public virtual bool ShouldSerializeBusinessPurposeTypeCd()
		{
			if (_shouldSerializeBusinessPurposeTypeCd)
			{
				return true;
			}
			return ((int)(this.BusinessPurposeTypeCd) != 0);
		}

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(HangarLiabilityPolicyFullImageNotify_Type));
				}
				return _serializerXml;
			}
		}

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

		public static bool Deserialize(string input, out HangarLiabilityPolicyFullImageNotify_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out HangarLiabilityPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static HangarLiabilityPolicyFullImageNotify_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((HangarLiabilityPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static HangarLiabilityPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
		{
			return ((HangarLiabilityPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
		}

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

		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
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

		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyFullImageNotify_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out HangarLiabilityPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static HangarLiabilityPolicyFullImageNotify_Type LoadFromFile(string fileName)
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

using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml;

namespace AcordXML_v0127 {
	#pragma warning disable
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyReplaceAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class ErrorsAndOmissionsPolicyReplaceAddRs_Type {
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		/// <summary>
		/// Unique identifier provided by the responder of this replacement
		/// transaction. There is no semantic difference between sender of RqUID
		/// and the RqAS. Schema won't let implementer send RqUID in response
		/// Aggregate.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>
		/// Date and time when a system responds to a transaction. Use local
		/// dates and times. See Appendix - Implementation Guidelines section
		/// concerning time zones.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }

		/// <summary>
		/// Transaction effective date. Example, a Renewal Policy Change request
		/// with a specific date that the transaction would occur. If the
		/// request is to replace the policy record on a specific effective date
		/// in the future.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		/// <summary>
		/// Indicates monetary unit used.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }

		/// <summary>
		/// Contains a status message about the request transaction.  Severity
		/// values are success/warning/error and are in relative order to each
		/// other.  If any messages in a response transaction indicate that the
		/// request transaction was successful, then all messages of status code
		/// warning/error should be ignored.  If any messages in a response
		/// transaction indicate that the request transaction was unsuccessful,
		/// then all messages of status code warning are informational and can
		/// be ignored. Agencies can choose to present to their users any
		/// messages that they believe are significant.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public System.Boolean AppetiteRequestInd { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
		/// Elements included in the forms list.  Values can be customized or
		/// standard ACORD form numbers, such as &quot;ACORD8&quot; If this
		/// element is omitted, it means that &quot;AllForms&quot; should be
		/// produced by the responding system.
		/// </summary>
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
		
		///     <remarks/>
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
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyReplaceAddRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (ACORDStandardVersionCd != ACORDStandardVersion.Item113);
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return (RiskAppetiteCd != AppetiteType.Item01);
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return (FormsRequestedCd != FormsRequested.Item0);
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return (SaveIndicationCd != SaveStatus.Item0);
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
		public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceAddRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}
		
		/// <remarks/>
		public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceAddRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		/// <remarks/>
		public static ErrorsAndOmissionsPolicyReplaceAddRs_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((ErrorsAndOmissionsPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
		public static ErrorsAndOmissionsPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s)
		{
			return ((ErrorsAndOmissionsPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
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
			catch (System.Exception e)
			{
				exception = e;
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
		public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceAddRs_Type obj, out System.Exception exception)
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
		
		/// <remarks/>
		public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceAddRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		/// <remarks/>
		public static ErrorsAndOmissionsPolicyReplaceAddRs_Type LoadFromFile(string fileName)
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
	#pragma warning restore
}

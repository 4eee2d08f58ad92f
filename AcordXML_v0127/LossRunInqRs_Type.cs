using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
namespace AcordXML_v0127
{
	/// <summary>
	/// Response to an information request about Loss History.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("LossRunInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	public class LossRunInqRs_Type
	{
		/// <summary>
		/// Unique identifier for the originating request.
		/// </summary>
		[XmlElement(DataType="token", Order=0)]
		public string RqUID { get; set; }
		
		/// <summary>
		/// Date and time that the target system produced the response, based on its own internal processes. UTC (Coordinated Universal Time) values are indicated with a trailing "Z" in the date/time value.
		/// </summary>
		[XmlElement(Order=1)]
		public DateTime TransactionResponseDt { get; set; }
		
		/// <summary>
		/// Sequential number of the response provided by the target system.
		/// </summary>
		[XmlElement(Order=2)]
		public Long TransactionSeqNumber { get; set; }
		
		/// <summary>
		/// Currency code identifying the currency used on transaction (when the data interchange is monetary).
		/// </summary>
		[XmlElement(Order=3)]
		public OpenEnum CurCd { get; set; }
		
		/// <summary>
		/// List of codes provided by the submission consumer.
		/// </summary>
		[XmlElement("CodeList", Order=4)]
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
		
		[XmlElement("ConversionRate", Order=5)]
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
		
		[XmlElement(Order=6)]
		public MsgStatus_Type MsgStatus { get; set; }
		
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		
		[XmlElement(Order=8)]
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
		
		[XmlElement(Order=9)]
		public Requestor_Type Requestor { get; set; }
		
		[XmlElement(Order=10)]
		public LossRunInqInfo_Type LossRunInqInfo { get; set; }
		
		[XmlElement("LossRunSummaryInfo", Order=11)]
		public List<LossRunSummaryInfo_Type> LossRunSummaryInfo
		{
			get
			{
				if (_lossRunSummaryInfo == null)
				{
					_lossRunSummaryInfo = new List<LossRunSummaryInfo_Type>();
				}
				return _lossRunSummaryInfo;
			}
			set
			{
				_lossRunSummaryInfo = value;
			}
		}
		
		[XmlElement(Order=12)]
		public LossRunControlTotals_Type LossRunControlTotals { get; set; }
		
		/// <summary>
		/// A textual message from the target system.
		/// </summary>
		[XmlElement("RemarkText", Order=13)]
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
		
		[XmlElement("FileAttachmentInfo", Order=14)]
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
		
		/// <summary>
		/// Returns true if the ACORDStandardVersionCd property has been set.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (ACORDStandardVersionCd != 0);
		}
		
		#region "Custom XML Serialize Methods"
		
		/// <summary>
		/// Serializes current LossRunInqRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings ws = new System.Xml.XmlWriterSettings();
				
				System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(memoryStream, ws);
				SerializerXml.Serialize(w, this);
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
		
		/// <summary>
		/// Deserializes workflow markup into an LossRunInqRs_Type object
		/// </summary>
		/// <returns>LossRunInqRs_Type object</returns>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output LossRunInqRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		public static bool Deserialize(string input, out LossRunInqRs_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out LossRunInqRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static LossRunInqRs_Type Deserialize(string input)
		{
			StringReader sr = null;
			try
			{
				sr = new StringReader(input);
				return ((LossRunInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
			}
			finally
			{
				
				if (sr != null) 
					sr.Dispose();
			}
		}
		
		public static LossRunInqRs_Type Deserialize(System.IO.Stream s)
		{
			return ((LossRunInqRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current LossRunInqRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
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
			StreamWriter sw = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				sw = xmlFile.CreateText();
				sw.WriteLine(xmlString);
				sw.Close();
			}
			finally
			{
				
				if (sw != null) 
					sw.Dispose();
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an LossRunInqRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output LossRunInqRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if can initialize serializer; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out LossRunInqRs_Type obj, out System.Exception exception)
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
		public static bool LoadFromFile(string fileName, out LossRunInqRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static LossRunInqRs_Type LoadFromFile(string fileName)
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
					file.Dispose();
				
				if (sr != null) 
					sr.Dispose();
			}
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(LossRunInqRs_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
		#region "Fields"
		private bool _shouldSerializeACORDStandardVersionCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<LossRunSummaryInfo_Type> _lossRunSummaryInfo;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
	}
}

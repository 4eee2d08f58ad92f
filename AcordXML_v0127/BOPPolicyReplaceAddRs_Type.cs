using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	/// <summary>
	/// Response to a request for a replacement of an existing primary policy.
	/// Policy Transaction "BOP, Replace ADD"
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyReplaceAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class BOPPolicyReplaceAddRs_Type
	{
		#region Private fields
		
		/// <exclude/>
		private bool _shouldSerializeSaveIndicationCd = false;

		/// <exclude/>
		private bool _shouldSerializeFormsRequestedCd = false;

		/// <exclude/>
		private bool _shouldSerializeRiskAppetiteCd = false;

		/// <exclude/>
		private bool _shouldSerializeACORDStandardVersionCd = false;

		/// <exclude/>
		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <exclude/>
		private AppetiteType _riskAppetiteCd;

		/// <exclude/>
		private FormsRequested _formsRequestedCd;

		/// <exclude/>
		private SaveStatus _saveIndicationCd;

		/// <exclude/>
		private System.Collections.Generic.List<CodeList_Type> _codeList;

		/// <exclude/>
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		#endregion
		
		/// <summary>
		/// Request Unique Identifier
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID
		{
			get;
			set;
		}
		
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		
		/// <summary>
		/// This is the date and time that the response msg was produced by the responding system.
		/// </summary>
		[XmlElement(Order=2)]
		public System.DateTime TransactionResponseDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// This is the requested effective date for the transaction.
		/// </summary>
		[XmlElement(Order=3)]
		public System.DateTime TransactionEffectiveDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// Open Enumeration - ISO Currency codes may be used.
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}
		
		/// <summary>
		/// Lookup List for codes used in this message.
		/// 
		/// Holds the code and description for each code used in this message.
		/// </summary>
		[XmlElement("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if (_codeList == null)
				{
					_codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return _codeList;
			}
			set
			{
				_codeList = value;
			}
		}
		
		/// <summary>
		/// Conversion rate used to convert CurCd to BillingCurCd, or vice versa.
		/// </summary>
		[XmlElement("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (_conversionRate == null)
				{
					_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
		}
		
		/// <summary>
		/// Message status  aggregate
		/// </summary>
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus
		{
			get;
			set;
		}
		
		/// <summary>
		/// A token which identifies the version of the RENTADEX edits applied to this transaction.
		/// </summary>
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}
		
		/// <summary>
		/// Open Enum code value indicating the version of the ACORD Standards used to generate this message.
		/// </summary>
		[XmlElement(Order=9)]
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
		
		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}
		
		[XmlElement(Order=11)]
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
		
		[XmlElement(Order=12)]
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
		
		/// <summary>
		/// URL of policy quoting system to provide access to the quote.
		/// </summary>
		[XmlElement(Order=13)]
		public URLType ResponseURL
		{
			get;
			set;
		}
		
		/// <summary>
		/// This indicates if the transaction was saved to quote or pending quote or saved to issue or pending issue.
		/// </summary>
		[XmlElement(Order=14)]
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
		
		#region XmlSerializer Infrastructure
		
		/// <exclude/>
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		/// <exclude/>
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null) 
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyReplaceAddRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <exclude/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd) return true;
			return (this.ACORDStandardVersionCd != ((ACORDStandardVersion)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (this._shouldSerializeRiskAppetiteCd) return true;
			return (this.RiskAppetiteCd != ((AppetiteType)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd) return true;
			return (this.FormsRequestedCd != ((FormsRequested)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd) return true;
			return (this.SaveIndicationCd != ((SaveStatus)(0)));
		}

		/// <summary>
		/// Serializes current BOPPolicyReplaceAddRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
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
		
		/// <summary>
		/// Deserializes workflow markup into an BOPPolicyReplaceAddRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out BOPPolicyReplaceAddRs_Type obj, out System.Exception exception)  
		{
			exception = null;
			obj = null;
			try 
			{
				obj = BOPPolicyReplaceAddRs_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out BOPPolicyReplaceAddRs_Type obj)  
		{
			System.Exception exception = null;
			return BOPPolicyReplaceAddRs_Type.Deserialize(input, out  obj, out exception);
		}
		
		public static BOPPolicyReplaceAddRs_Type Deserialize(string input) 
		{
			System.IO.StringReader stringReader = null;
			try 
			{
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally 
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}
		
		public static BOPPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s) 
		{
			return ((BOPPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Saves current BOPPolicyReplaceAddRs_Type object into an XML document
		/// </summary>
		/// <param name="fileName">file to be used</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can save the object; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)  
		{
			exception = null;
			try 
			{
				this.SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		/// <summary>
		/// Saves current BOPPolicyReplaceAddRs_Type object into an XML document
		/// </summary>
		/// <param name="fileName">file to write object to</param>
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try 
			{
				string xmlString = this.Serialize();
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
		
		/// <summary>
		/// Deserializes xml markup from file into an BOPPolicyReplaceAddRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceAddRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceAddRs_Type obj, out System.Exception exception)  
		{
			exception = null;
			obj = null;
			try 
			{
				obj = BOPPolicyReplaceAddRs_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceAddRs_Type obj)  
		{
			System.Exception exception = null;
			return BOPPolicyReplaceAddRs_Type.LoadFromFile(fileName, out  obj, out exception);
		}
		
		public static BOPPolicyReplaceAddRs_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return BOPPolicyReplaceAddRs_Type.Deserialize(xmlString);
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

		#endregion
	}
}

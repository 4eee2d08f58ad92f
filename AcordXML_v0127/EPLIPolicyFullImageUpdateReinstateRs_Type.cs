using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;

namespace AcordXML_v0127
{
	/// <summary>
	/// The ACORD wrapper  for EPLIPolicyFullImageUpdateReinstateRs data type
	/// </summary>

	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class EPLIPolicyFullImageUpdateReinstateRs_Type
	{
	
		#region Private Fields
	
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
	
		#endregion
	
		#region Public Properties
		[XmlElement( Order = 0, DataType = "token")]
		public	string		RqUID
		{
			get;set;
		}
		[XmlElement( Order = 1)]
		public	ItemIdInfo_Type		ItemIdInfo
		{
			get;set;
		}
		[XmlElement( Order = 2)]
		public	DateTime		TransactionResponseDt
		{
			get;set;
		}
		[XmlElement( Order = 3)]
		public	DateTime		TransactionEffectiveDt
		{
			get;set;
		}
		[XmlElement( Order = 4)]
		public	OpenEnum		CurCd
		{
			get;set;
		}
		private	System.Collections.Generic.List< CodeList_Type> _codeList;
		
		[XmlElement("CodeList", Order = 5)]
		public	System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if (this._codeList == null)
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

		private	System.Collections.Generic.List< ConversionRate_Type> _conversionRate;
		
		[XmlElement("ConversionRate", Order = 6)]
		public	System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (this._conversionRate == null)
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

		[XmlElement( Order = 7)]
		public	MsgStatus_Type		MsgStatus
		{
			get;set;
		}
		[XmlElement( Order = 8)]
		public	AssignedIdentifier		RENTADEXEditVersionApplied
		{
			get;set;
		}
		[XmlElement( Order = 9)]
		public	ACORDStandardVersion		ACORDStandardVersionCd
		{
			get;set;
		}

		[XmlIgnore()]
		public		bool					ACORDStandardVersionCdSpecified{
			get{
				return ShouldSerializeACORDStandardVersionCd();
			}
			set{
				_shouldSerializeACORDStandardVersionCd = value;
			}
		}

		[XmlElement( Order = 10)]
		public	Boolean		AppetiteRequestInd
		{
			get;set;
		}
		[XmlElement( Order = 11)]
		public	AppetiteType		RiskAppetiteCd
		{
			get;set;
		}

		[XmlIgnore()]
		public		bool					RiskAppetiteCdSpecified{
			get{
				return ShouldSerializeRiskAppetiteCd();
			}
			set{
				_shouldSerializeRiskAppetiteCd = value;
			}
		}

		[XmlElement( Order = 12)]
		public	FormsRequested		FormsRequestedCd
		{
			get;set;
		}

		[XmlIgnore()]
		public		bool					FormsRequestedCdSpecified{
			get{
				return ShouldSerializeFormsRequestedCd();
			}
			set{
				_shouldSerializeFormsRequestedCd = value;
			}
		}

		[XmlElement( Order = 13)]
		public	URLType		ResponseURL
		{
			get;set;
		}
		[XmlElement( Order = 14)]
		public	SaveStatus		SaveIndicationCd
		{
			get;set;
		}

		[XmlIgnore()]
		public		bool					SaveIndicationCdSpecified{
			get{
				return ShouldSerializeSaveIndicationCd();
			}
			set{
				_shouldSerializeSaveIndicationCd = value;
			}
		}
		
		#endregion
		
	
		#region Private Properties
	
		private static System.Xml.Serialization.XmlSerializer		_serializerXml;
	
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EPLIPolicyFullImageUpdateReinstateRs_Type));
				}
				return _serializerXml;
			}
		}
		
		#endregion
		
		#region Public Methods
	
		public		virtual		bool					ShouldSerializeACORDStandardVersionCd()
		{			
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return _shouldSerializeACORDStandardVersionCd;
			}
			
			if (ACORDStandardVersionCd == ACORDStandardVersion.OTHER)
			{
				return false;
			}

			
			return true;
		}
		
		public		virtual		bool					ShouldSerializeRiskAppetiteCd()
		{			
			if (_shouldSerializeRiskAppetiteCd)
			{
				return _shouldSerializeRiskAppetiteCd;
			}
			
			if (RiskAppetiteCd == AppetiteType.OTHER)
			{
				return false;
			}

			
			return true;
		}
		
		public		virtual		bool					ShouldSerializeFormsRequestedCd()
		{			
			if (_shouldSerializeFormsRequestedCd)
			{
				return _shouldSerializeFormsRequestedCd;
			}
			
			if (FormsRequestedCd == FormsRequested.OTHER)
			{
				return false;
			}

			
			return true;
		}
		
		public		virtual		bool					ShouldSerializeSaveIndicationCd()
		{			
			if (_shouldSerializeSaveIndicationCd)
			{
				return _shouldSerializeSaveIndicationCd;
			}
			
			if (SaveIndicationCd == SaveStatus.OTHER)
			{
				return false;
			}

			
			return true;
		}
		
		
		#endregion
		#region Serialize/Deserialize
		/// <summary>
		/// Serializes current EPLIPolicyFullImageUpdateReinstateRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public	virtual		string    Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create( memoryStream, xmlWriterSettings);

				SerializerXml.Serialize( xmlWriter, this);
				memoryStream.Seek( 0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader( memoryStream);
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
		/// Deserializes workflow markup into an EPLIPolicyFullImageUpdateReinstateRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EPLIPolicyFullImageUpdateReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static	bool			Deserialize( string	input,	out	EPLIPolicyFullImageUpdateReinstateRs_Type	obj, out System.Exception exception)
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
	
		public static	bool		Deserialize( string	input,	out EPLIPolicyFullImageUpdateReinstateRs_Type	obj)
		{
			System.Exception exception = null;
			return Deserialize( input, out obj, out exception);
		}
		
		public static	EPLIPolicyFullImageUpdateReinstateRs_Type				Deserialize( string	input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader( input);
				return((EPLIPolicyFullImageUpdateReinstateRs_Type) SerializerXml.Deserialize( System.Xml.XmlReader.Create(stringReader)));
			}
			finally
			{
                if (stringReader != null)
                    stringReader.Dispose();
			}
		}
		
		public	static	EPLIPolicyFullImageUpdateReinstateRs_Type				Deserialize( System.IO.Stream s)
		{
			return((EPLIPolicyFullImageUpdateReinstateRs_Type) SerializerXml.Deserialize( s));
		}		

		/// <summary>
		/// Serializes current EPLIPolicyFullImageUpdateReinstateRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public	virtual	bool SaveToFile(string fileName, out System.Exception exception)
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

		/// <summary>
		/// Serializes current EPLIPolicyFullImageUpdateReinstateRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <exception cref="System.Exception">Thrown when failed</exception>
		public	virtual	void SaveToFile(string fileName)
		{
			System.IO.StreamWriter sw = null;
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
		/// Deserializes xml markup from file into an EPLIPolicyFullImageUpdateReinstateRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EPLIPolicyFullImageUpdateReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static	bool			LoadFromFile( string fileName,	out	EPLIPolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception)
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
	
		public static	bool		LoadFromFile( string fileName,	out EPLIPolicyFullImageUpdateReinstateRs_Type	obj)
		{
			System.Exception exception = null;
			return LoadFromFile( fileName, out obj, out exception);
		}
		
		public static	EPLIPolicyFullImageUpdateReinstateRs_Type				LoadFromFile( string fileName)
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
				if (file != null)
				    file.Dispose();
				if (sr != null)
				    sr.Dispose();
			}
		}
		#endregion	
	}
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
	 [Serializable()] 
	 [DesignerCategory("code")] 
	 [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")] 
	 [XmlRoot("AviationPkgPolicy", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)] 
	 [GeneratedCode("System.Xml", "4.8.4084.0")] 
	 [DebuggerStepThrough()] 
	public class AviationPkgPolicy_Type
	{
		/// <summary>
		/// Producer
		/// </summary>
		[XmlElement("Producer", Order  = 0)] 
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

		/// <summary>
		/// Insured/Principal information
		/// </summary>
		[XmlElement("InsuredOrPrincipal", Order  = 1)] 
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

		/// <summary>
		/// Insurer's specifics related to the Policy (or master policy)
		/// </summary>
		[XmlElement(Order  = 2)] 
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <summary>
		/// Location
		/// </summary>
		[XmlElement("Location", Order  = 3)] 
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

		/// <summary>
		/// Sub-Location
		/// </summary>
		[XmlElement("CommlSubLocation", Order  = 4)] 
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get 
			{
				if (_commlSubLocation == null)
				{
					_commlSubLocation = new List<CommlSubLocation_Type>();
				}
				return _commlSubLocation;	
			}
			set 
			{
				_commlSubLocation = value;
			}
		}

		[XmlElement(Order  = 5)] 
		public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

		[XmlElement(Order  = 6)] 
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

		[XmlElement(Order  = 7)] 
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

		[XmlElement(Order  = 8)] 
		public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

		[XmlElement(Order  = 9)] 
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

		[XmlElement(Order  = 10)] 
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

		/// <summary>
		/// External text information for policy. To be used to enter narrative information such as comments, special instructions, or other explanation relevant to the related category or task.
		/// </summary>
		[XmlElement("RemarkText", Order  = 11)] 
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

		/// <summary>
		/// Holds information about file attachments for a business transaction.
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order  = 12)] 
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

		[XmlElement(Order  = 13)] 
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

		private List<Producer_Type> _producer; 

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal; 

		private List<Location_Type> _location; 

		private List<CommlSubLocation_Type> _commlSubLocation; 

		private List<RemarkText> _remarkText; 

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo; 

		[XmlAttribute(AttributeName = "id", DataType = "ID")] 
		public string Id { get; set; }

		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get 
			{ 
				if (_serializerXml == null)
				{
					 _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicy_Type));
				}
				return _serializerXml;
			}	 
		}

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings settings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
				SerializerXml.Serialize(xmlWriter, this);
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

		public static bool Deserialize(string input, out AviationPkgPolicy_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicy_Type);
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

		public static bool Deserialize(string input, out AviationPkgPolicy_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static AviationPkgPolicy_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((AviationPkgPolicy_Type) SerializerXml.Deserialize(XmlReader.Create(stringReader)));
			}
			finally 
			{
				if (stringReader != null)
				{
					 stringReader.Dispose();
				}
			}
		}

		public static AviationPkgPolicy_Type Deserialize(System.IO.Stream s)
		{
			return ((AviationPkgPolicy_Type) SerializerXml.Deserialize(s));
		}

		public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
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
			StreamWriter streamWriter = null;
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
				if (streamWriter != null)
				{
					 streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out AviationPkgPolicy_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicy_Type);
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

		public static bool LoadFromFile(string fileName, out AviationPkgPolicy_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static AviationPkgPolicy_Type LoadFromFile(string fileName)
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
				return Deserialize(xmlString);
			}
			finally 
			{
				if (file != null)
				{
					 file.Dispose();
				}
				if (sr != null)
				{
					 sr.Dispose();
				}
			}
		}
	}
}

namespace AcordXML
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
	using System.CodeDom.Compiler;

     [Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot("CyberLiabilityPolicy", Namespace = "", IsNullable = false)]
	public class CyberLiabilityPolicy_Type
	{
		[XmlElement("Producer", Order = 0)]
		public List<Producer_Type> Producer
		{
			get
			{
				if(_producer == null) _producer = new List<Producer_Type>();
				return _producer;
			}
			set
			{
				_producer = value;
			}
		}
		private List<Producer_Type> _producer;

		[XmlElement("InsuredOrPrincipal", Order = 1)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if(_insuredOrPrincipal == null) _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		[XmlElement(Order = 2)]
		public Policy_Type Policy { get; set; }

		[XmlElement(Order = 3)]
		public Policy_Type CommlPolicy { get; set; }

		[XmlElement(Order = 4)]
		public Policy_Type FarmRanchPolicy { get; set; }

		[XmlElement(Order = 5)]
		public Policy_Type PersPolicy { get; set; }

		[XmlElement("Location", Order = 6)]
		public List<Location_Type> Location
		{
			get
			{
				if(_location == null) _location = new List<Location_Type>();
				return _location;
			}
			set
			{
				_location = value;
			}
		}
		private List<Location_Type> _location;

		[XmlElement("LocationUWInfo", Order = 7)]
		public List<LocationUWInfo_Type> LocationUWInfo
		{
			get
			{
				if(_locationUWInfo == null) _locationUWInfo = new List<LocationUWInfo_Type>();
				return _locationUWInfo;
			}
			set
			{
				_locationUWInfo = value;
			}
		}
		private List<LocationUWInfo_Type> _locationUWInfo;

		[XmlElement("CommlSubLocation", Order = 8)]
		public List<LocationUWInfo_Type> CommlSubLocation
		{
			get
			{
				if(_commlSubLocation == null) _commlSubLocation = new List<LocationUWInfo_Type>();
				return _commlSubLocation;
			}
			set
			{
				_commlSubLocation = value;
			}
		}
		private List<LocationUWInfo_Type> _commlSubLocation;

		[XmlElement("FarmSubLocation", Order = 9)]
		public List<FarmSubLocation_Type> FarmSubLocation
		{
			get
			{
				if(_farmSubLocation == null) _farmSubLocation = new List<FarmSubLocation_Type>();
				return _farmSubLocation;
			}
			set
			{
				_farmSubLocation = value;
			}
		}
		private List<FarmSubLocation_Type> _farmSubLocation;

		[XmlElement(Order = 10)]
		public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }

		[XmlElement("RemarkText", Order = 11)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if(this._remarkText == null) _remarkText = new List<RemarkText>();
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}
		private List<RemarkText> _remarkText;

		[XmlElement("FileAttachmentInfo", Order = 12)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if(_fileAttachmentInfo == null) _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		[XmlElement(Order = 13)]
		public EXTENSION Extension { get; set; }

		[XmlElement(Order = 14)]
		public EXTENSION CyberLiabilityPolicyExt { get; set; }

		[XmlAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }

		
		public virtual bool ShouldSerializeProducer()
		{
			return this.Producer != null && this.Producer.Count > 0;
		}

		public virtual bool ShouldSerializeInsuredOrPrincipal()
		{
			return this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0;
		}

		public virtual bool ShouldSerializeLocation()
		{
			return this.Location != null && this.Location.Count > 0;
		}

		public virtual bool ShouldSerializeLocationUWInfo()
		{
			return this.LocationUWInfo != null && this.LocationUWInfo.Count > 0;
		}

		public virtual bool ShouldSerializeCommlSubLocation()
		{
			return this.CommlSubLocation != null && this.CommlSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializeFarmSubLocation()
		{
			return this.FarmSubLocation != null && this.FarmSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializeRemarkText()
		{
			return this.RemarkText != null && this.RemarkText.Count > 0;
		}

		public virtual bool ShouldSerializeFileAttachmentInfo()
		{
			return this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0;
		}

		public virtual bool ShouldSerializePolicy()
		{
			return this.Policy != null;
		}

		public virtual bool ShouldSerializeCommlPolicy()
		{
			return this.CommlPolicy != null;
		}

		public virtual bool ShouldSerializeFarmRanchPolicy()
		{
			return this.FarmRanchPolicy != null;
		}

		public virtual bool ShouldSerializePersPolicy()
		{
			return this.PersPolicy != null;
		}

		public virtual bool ShouldSerializeCyberLiabilityLineBusiness()
		{
			return this.CyberLiabilityLineBusiness != null;
		}

		public virtual bool ShouldSerializeExtension()
		{
			return this.Extension != null;
		}

		public virtual bool ShouldSerializeCyberLiabilityPolicyExt()
		{
			return this.CyberLiabilityPolicyExt != null;
		}

		public virtual bool ShouldSerializeId()
		{
			return !string.IsNullOrEmpty(this.Id);
		}


		/// <summary>
		/// Serializes current CyberLiabilityPolicy_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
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

		/// <summary>
		/// Deserializes workflow markup into an CyberLiabilityPolicy_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output CyberLiabilityPolicy_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out CyberLiabilityPolicy_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out CyberLiabilityPolicy_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public new static CyberLiabilityPolicy_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((CyberLiabilityPolicy_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

        public new static CyberLiabilityPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((CyberLiabilityPolicy_Type)(SerializerXml.Deserialize(s)));
        }

		/// <summary>
		/// Serializes current CyberLiabilityPolicy_Type object into file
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
			catch (Exception e)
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

		/// <summary>
		/// Deserializes xml markup from file into an CyberLiabilityPolicy_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output CyberLiabilityPolicy_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out CyberLiabilityPolicy_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out CyberLiabilityPolicy_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CyberLiabilityPolicy_Type LoadFromFile(string fileName)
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
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}

		#region Singleton XmlSerializer
		/// <summary>
		/// Gets an XmlSerializer instance for serializing and deserializing objects of type CyberLiabilityPolicy_Type objects
		/// </summary>
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get {
				if(_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CyberLiabilityPolicy_Type));
				return _serializerXml;
			}
		}

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
		#region Constructors
		public CyberLiabilityPolicy_Type()
			: base()
		{
		}
		#endregion
	}
}

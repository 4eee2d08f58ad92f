using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace AcordXML
{
	#region CI2x-Types

	#endregion

	#region Main-Classes

	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlRoot("PersInlandMarinePolicyAddRs", Namespace = "", IsNullable = false)]
	public class PersInlandMarinePolicyRs_Type
	{
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<PersInlandMarinePolicy_Type> _persInlandMarinePolicy;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		[XmlElement("Producer", Order = 0)]
		public List<Producer_Type> Producer { get { if (_producer == null) { _producer = new List<Producer_Type>(); } return _producer; } set { _producer = value; } }
		[XmlElement("InsuredOrPrincipal", Order = 1)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get { if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; } set { _insuredOrPrincipal = value; } }
		[XmlElement(Order = 2)]
		public Policy_Type Policy { get; set; }
		[XmlElement(Order = 3)]
		public Policy_Type CommlPolicy { get; set; }
		[XmlElement(Order = 4)]
		public Policy_Type FarmRanchPolicy { get; set; }
		[XmlElement(Order = 5)]
		public Policy_Type PersPolicy { get; set; }
		[XmlElement("Location", Order = 6)]
		public List<Location_Type> Location { get { if (_location == null) { _location = new List<Location_Type>(); } return _location; } set { _location = value; } }
		[XmlElement("LocationUWInfo", Order = 7)]
		public List<LocationUWInfo_Type> LocationUWInfo { get { if (_locationUWInfo == null) { _locationUWInfo = new List<LocationUWInfo_Type>(); } return _locationUWInfo; } set { _locationUWInfo = value; } }
		[XmlElement("CommlSubLocation", Order = 8)]
		public List<LocationUWInfo_Type> CommlSubLocation { get { if (_commlSubLocation == null) { _commlSubLocation = new List<LocationUWInfo_Type>(); } return _commlSubLocation; } set { _commlSubLocation = value; } }
		[XmlElement("FarmSubLocation", Order = 9)]
		public List<FarmSubLocation_Type> FarmSubLocation { get { if (_farmSubLocation == null) { _farmSubLocation = new List<FarmSubLocation_Type>(); } return _farmSubLocation; } set { _farmSubLocation = value; } }
		[XmlElement(Order = 10)]
		public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }
		[XmlElement("PersInlandMarinePolicy", Order = 11)]
		public List<PersInlandMarinePolicy_Type> PersInlandMarinePolicy { get { if (_persInlandMarinePolicy == null) { _persInlandMarinePolicy = new List<PersInlandMarinePolicy_Type>(); } return _persInlandMarinePolicy; } set { _persInlandMarinePolicy = value; } }
		[XmlElement("RemarkText", Order = 12)]
		public List<RemarkText> RemarkText { get { if (_remarkText == null) { _remarkText = new List<RemarkText>(); } return _remarkText; } set { _remarkText = value; } }
		[XmlElement("FileAttachmentInfo", Order = 13)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo { get { if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo; } set { _fileAttachmentInfo = value; } }
		[XmlElement(Order = 14)]
		public EXTENSION Extension { get; set; }

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyRs_Type));
				}
				return _serializerXml;
			}
		}

		#region Serializing and Deserializing methods

		public virtual bool ShouldSerializeProducer()
		{
			return Producer != null && Producer.Count > 0;
		}

		public virtual bool ShouldSerializeInsuredOrPrincipal()
		{
			return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
		}

		public virtual bool ShouldSerializeLocation()
		{
			return Location != null && Location.Count > 0;
		}

		public virtual bool ShouldSerializeLocationUWInfo()
		{
			return LocationUWInfo != null && LocationUWInfo.Count > 0;
		}

		public virtual bool ShouldSerializeCommlSubLocation()
		{
			return CommlSubLocation != null && CommlSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializeFarmSubLocation()
		{
			return FarmSubLocation != null && FarmSubLocation.Count > 0;
		}

		public virtual bool ShouldSerializePersInlandMarinePolicy()
		{
			return PersInlandMarinePolicy != null && PersInlandMarinePolicy.Count > 0;
		}

		public virtual bool ShouldSerializeRemarkText()
		{
			return RemarkText != null && RemarkText.Count > 0;
		}

		public virtual bool ShouldSerializeFileAttachmentInfo()
		{
			return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
		}

		public virtual bool ShouldSerializePolicy()
		{
			return Policy != null;
		}

		public virtual bool ShouldSerializeCommlPolicy()
		{
			return CommlPolicy != null;
		}

		public virtual bool ShouldSerializeFarmRanchPolicy()
		{
			return FarmRanchPolicy != null;
		}

		public virtual bool ShouldSerializePersPolicy()
		{
			return PersPolicy != null;
		}

		public virtual bool ShouldSerializePersInlandMarineLineBusiness()
		{
			return PersInlandMarineLineBusiness != null;
		}

		public virtual bool ShouldSerializeExtension()
		{
			return Extension != null;
		}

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
				if (streamReader!= null)
				{
					streamReader.Dispose();
				}
				if (memoryStream!= null)
				{
					memoryStream.Dispose();
				}
			}
		}

		public static bool Deserialize(string input, out PersInlandMarinePolicyRs_Type obj, out Exception exception)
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

		public static bool Deserialize(string input, out PersInlandMarinePolicyRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static PersInlandMarinePolicyRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return((PersInlandMarinePolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader!= null)
				{
					stringReader.Dispose();
				}
			}
		}

		public static PersInlandMarinePolicyRs_Type Deserialize(System.IO.Stream s)
		{
			return((PersInlandMarinePolicyRs_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, out Exception exception)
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
				if (streamWriter!= null)
				{
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyRs_Type obj, out Exception exception)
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

		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyRs_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static PersInlandMarinePolicyRs_Type LoadFromFile(string fileName)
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
				{
					file.Dispose();
				}
				if (sr != null)
				{
					sr.Dispose();
				}
			}
		}

		#endregion
	}

	#endregion
}
